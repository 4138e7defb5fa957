namespace IS.GTNExpert.Core.Configuration.NSI.BusinessCalendar
{
    /// <summary>
    /// Содержит настройки отображения по умолчанию формы "Рабочий календарь"
    /// </summary>
    public class DefaultBusinessCalendarDisplaySettings : BaseBusinessCalendarDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр <see cref="DefaultBusinessCalendarDisplaySettings"/>.
        /// </summary>
        public DefaultBusinessCalendarDisplaySettings()
        {
        }
    }
}
