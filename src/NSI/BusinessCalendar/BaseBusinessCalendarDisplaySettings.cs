using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration.NSI.BusinessCalendar
{
    /// <summary>
    /// Настройки отображения формы "Рабочий календарь"
    /// </summary>
    [ConfigurationForm]
    public class BaseBusinessCalendarDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр <see cref="BaseBusinessCalendarDisplaySettings"/>.
        /// </summary>
        public BaseBusinessCalendarDisplaySettings()
        {
            // This is fully qualified because this file has no using for Platform.Common. The
            // calendar starts off, and only Moscow enables it.
            IsUseCalendar = new Platform.Common.DisplayElement(false);
        }
        
        #region Свойства

        /// <summary>
        /// Использовать рабочий календарь
        /// </summary>
        public Platform.Common.DisplayElement IsUseCalendar { get; set; }
        #endregion
    }
}
