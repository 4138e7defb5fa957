namespace IS.GTNExpert.Platform.Common
{
    /// <summary>
    /// Настройка отображения элемента формы
    /// </summary>
    public class DisplayElement
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="DisplayElement"/>. Элемент не используется и не обязателен.
        /// </summary>
        public DisplayElement()
        {
        }

        /// <summary>
        /// Инициализирует экземпляр класса <see cref="DisplayElement"/>.
        /// </summary>
        /// <param name="isUsed">Признак использования элемента.</param>
        public DisplayElement(bool isUsed)
        {
            IsUsed = isUsed;
        }

        /// <summary>
        /// Инициализирует экземпляр класса <see cref="DisplayElement"/>.
        /// </summary>
        /// <param name="isUsed">Признак использования элемента.</param>
        /// <param name="value">Значение элемента.</param>
        public DisplayElement(bool isUsed, string value)
        {
            IsUsed = isUsed;
            Value = value;
        }

        /// <summary>
        /// Задает или возвращает признак использования элемента
        /// </summary>
        public bool IsUsed { get; set; }

        /// <summary>
        /// Задает или возвращает признак обязательности элемента
        /// </summary>
        public bool IsRequired { get; set; }

        /// <summary>
        /// Задает или возвращает значение элемента
        /// </summary>
        public string Value { get; set; }
    }
}
