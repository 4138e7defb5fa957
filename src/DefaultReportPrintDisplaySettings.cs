/*
 * Non-main report settings that switch no element on.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultReportPrintDisplaySettings : BasicReportPrintDisplaySettings
    {
    }
}
