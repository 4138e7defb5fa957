namespace IS.GTNExpert.Platform.Common
{
    /// <summary>
    /// Признак доступности свойства формы
    /// </summary>
    public class PropertyName
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="PropertyName"/>.
        /// </summary>
        /// <param name="isAvailable">Признак доступности свойства.</param>
        public PropertyName(bool isAvailable)
        {
            IsAvailable = isAvailable;
        }

        /// <summary>
        /// Возвращает признак доступности свойства
        /// </summary>
        public bool IsAvailable { get; }
    }
}
