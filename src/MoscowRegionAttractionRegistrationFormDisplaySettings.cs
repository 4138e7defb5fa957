/*
 * Turns on the same six print forms as the default set, plus PrintSOPD50.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowRegionAttractionRegistrationFormDisplaySettings : BaseAttractionRegistrationFormDisplaySettings
    {
        public MoscowRegionAttractionRegistrationFormDisplaySettings()
        {
            PrintDrat.IsUsed = PrintDratA4.IsUsed = PrintDratA4v2.IsUsed = PrintDrat2018.IsUsed = PrintStatementAttraction.IsUsed = PrintDrat2019.IsUsed
                = PrintSOPD50.IsUsed= true;
        }
    }
}
