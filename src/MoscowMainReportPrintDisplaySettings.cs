/*
 * Moscow main report settings: enables the Moscow-suffixed EPGU elements and PlanCheckupMoscow.
 * EPGUApplicationsDeclineReportMoscow is the only Moscow-suffixed element left unset.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowMainReportPrintDisplaySettings : BasicReportPrintDisplaySettings
    {
        public MoscowMainReportPrintDisplaySettings()
        {
            EPGUPrintBlockMoscow.IsUsed = true;
            EPGUStatementByInspectorateReportMoscow.IsUsed = true;
            EPGUStatementByInspectorReportMoscow.IsUsed = true;
            EPGUStatementByTypeReportMoscow.IsUsed = true;
            EPGUStatementByStatusReportMoscow.IsUsed = true;
            EPGUSmevQuestionReportMoscow.IsUsed = true;
            EPGUOneGUReportMoscow.IsUsed = true;
            PlanCheckupMoscow.IsUsed = true;
        }
    }
}
