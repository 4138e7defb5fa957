/*
 * Non-main Lipetsk report settings, with no element switched on.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class LipetskRegionReportPrintDisplaySettings : BasicReportPrintDisplaySettings
    {
    }
}
