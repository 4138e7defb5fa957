/*
 * Lipetsk main report settings: the same four elements as the default main set, plus
 * EPGUOneGUReport.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class LipetskRegionMainReportPrintDisplaySettings : BasicReportPrintDisplaySettings
    {
        public LipetskRegionMainReportPrintDisplaySettings()
        {
            EPGUPrintBlock.IsUsed = true;
            EPGUStatementByInspectorateReport.IsUsed = true;
            EPGUSmevQuestionReport.IsUsed = true;
            EPGUApplicationsDeclineReport.IsUsed = true;
            EPGUOneGUReport.IsUsed = true;
        }
    }
}
