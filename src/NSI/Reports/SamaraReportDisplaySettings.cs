namespace IS.GTNExpert.Core.Configuration.NSI.Reports
{
    /// <summary>
    /// Настройки отображения для формы "Конфигурирование Отчетов". Самара
    /// </summary>
    public class SamaraReportDisplaySettings : BaseReportDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр <see cref="SamaraReportDisplaySettings"/>.
        /// </summary>
        public SamaraReportDisplaySettings()
        {
            // Samara is the only region whose factory branch enables the report.
            IsUseReport.IsUsed = true;
        }
    }
}
