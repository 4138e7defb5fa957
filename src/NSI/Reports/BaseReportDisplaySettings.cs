using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;


namespace IS.GTNExpert.Core.Configuration.NSI.Reports
{
    /// <summary>
    /// Содержит базовые настройки отображения формы "Конфигурирование Отчетов"
    /// </summary>
    [ConfigurationForm]
    public class BaseReportDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр <see cref="BaseReportDisplaySettings"/>.
        /// </summary>
        public BaseReportDisplaySettings()
        {
            // The report starts off; only the Samara subclass turns it on, so the default keeps it
            // hidden.
            IsUseReport = new DisplayElement(false);
        }

        #region Свойства

        /// <summary>
        /// Использовать отчет
        /// </summary>
        public DisplayElement IsUseReport { get; set; }

        #endregion
    }
}
