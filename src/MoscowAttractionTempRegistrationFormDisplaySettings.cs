/*
 * Of the six print forms, only PrintDrat2019 is switched on.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowAttractionTempRegistrationFormDisplaySettings : BaseAttractionTempRegistrationFormDisplaySettings
    {
        public MoscowAttractionTempRegistrationFormDisplaySettings()
        {
            PrintDrat2019.IsUsed = true;
        }
    }
}
