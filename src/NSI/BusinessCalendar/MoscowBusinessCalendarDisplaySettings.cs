namespace IS.GTNExpert.Core.Configuration.NSI.BusinessCalendar
{
    /// <summary>
    /// Содержит настройки отображения формы "Рабочий календарь" для Москвы
    /// </summary>
    public class MoscowBusinessCalendarDisplaySettings : BaseBusinessCalendarDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр <see cref="MoscowBusinessCalendarDisplaySettings"/>.
        /// </summary>
        public MoscowBusinessCalendarDisplaySettings()
        {
            // This replaces the base instance instead of setting IsUsed. The base constructor has
            // already run, so this instance wins.
            IsUseCalendar = new Platform.Common.DisplayElement(true);
        }
    }
}
