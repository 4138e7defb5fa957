/*
 * Yaroslavl main report settings: the non-main Yaroslavl set plus the SMEV XML generator element.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class YaroslavlRegionMainReportPrintDisplaySettings : BasicReportPrintDisplaySettings
    {
        public YaroslavlRegionMainReportPrintDisplaySettings()
        {
            EPGUPrintBlock.IsUsed = true;
            SmevXmlReportYaroslavl.IsUsed = true;
            EpguSmevQuestionReport76.IsUsed = true;
            EpguStatementReport76.IsUsed = true;
        }
    }
}
