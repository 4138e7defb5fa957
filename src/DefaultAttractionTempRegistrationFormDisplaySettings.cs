/*
 * Switches on all six print forms that the base temporary-registration settings declare.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultAttractionTempRegistrationFormDisplaySettings : BaseAttractionTempRegistrationFormDisplaySettings
    {
        public DefaultAttractionTempRegistrationFormDisplaySettings()
        {
            PrintDrat.IsUsed = PrintDratA4.IsUsed = PrintDratA4v2.IsUsed = PrintDrat2018.IsUsed = PrintStatementAttraction.IsUsed = PrintDrat2019.IsUsed = true;
        }
    }
}
