/*
 * Main report settings for regions without a variant of their own: enables the unsuffixed EPGU
 * print block and three EPGU reports, and none of the Moscow or 76 ones.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultMainReportPrintDisplaySettings : BasicReportPrintDisplaySettings
    {
        public DefaultMainReportPrintDisplaySettings()
        {
            EPGUPrintBlock.IsUsed = true;
            EPGUStatementByInspectorateReport.IsUsed = true;
            EPGUSmevQuestionReport.IsUsed = true;
            EPGUApplicationsDeclineReport.IsUsed = true;
        }
    }
}
