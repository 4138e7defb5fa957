namespace IS.GTNExpert.Core.Configuration
{
    /// <summary>
    /// Настройки отображения элементов вывода отчетов Новосибирской области
    /// </summary>
    public class NovosibirskRegionReportPrintDisplaySettings : BasicReportPrintDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="NovosibirskRegionReportPrintDisplaySettings"/>.
        /// </summary>
        public NovosibirskRegionReportPrintDisplaySettings()
        {
        }
    }
}
