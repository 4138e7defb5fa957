/*
 * Yaroslavl non-main report settings: enables the print block and both 76-suffixed EPGU reports.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class YaroslavlRegionReportPrintDisplaySettings : BasicReportPrintDisplaySettings
    {
        public YaroslavlRegionReportPrintDisplaySettings()
        {
            EPGUPrintBlock.IsUsed = true;
            EpguSmevQuestionReport76.IsUsed = true;
            EpguStatementReport76.IsUsed = true;
        }
    }
}
