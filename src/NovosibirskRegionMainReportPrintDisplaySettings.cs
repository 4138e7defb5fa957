/*
 * Novosibirsk main report settings: the four default main elements, plus
 * EPGUOneGUNovosibirskReport instead of the EPGUOneGUReport that Lipetsk uses.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class NovosibirskRegionMainReportPrintDisplaySettings : BasicReportPrintDisplaySettings
    {
        public NovosibirskRegionMainReportPrintDisplaySettings()
        {
            EPGUPrintBlock.IsUsed = true;
            EPGUStatementByInspectorateReport.IsUsed = true;
            EPGUSmevQuestionReport.IsUsed = true;
            EPGUApplicationsDeclineReport.IsUsed = true;
            EPGUOneGUNovosibirskReport.IsUsed = true;

        }
    }
}
