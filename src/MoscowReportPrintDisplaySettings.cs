namespace IS.GTNExpert.Core.Configuration
{
    /// <summary>
    /// Настройки отображения элементов вывода отчетов Москвы
    /// </summary>
    public class MoscowReportPrintDisplaySettings : BasicReportPrintDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="MoscowReportPrintDisplaySettings"/>.
        /// </summary>
        public MoscowReportPrintDisplaySettings()
        {
            // Moscow turns on these five report elements. This runs after the base constructor,
            // which must already have created them, or these writes throw NullReferenceException.
            EPGUPrintBlockMoscow.IsUsed = true;
            EPGUStatementByInspectorReportMoscow.IsUsed = true;
            EPGUStatementByTypeReportMoscow.IsUsed = true;
            EPGUStatementByStatusReportMoscow.IsUsed = true;
            PlanCheckupMoscow.IsUsed = true;
        }
    }
}
