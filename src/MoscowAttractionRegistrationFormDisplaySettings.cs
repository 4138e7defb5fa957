/*
 * Turns on only PrintDrat2019 and its return form among the print flags. It also turns on the
 * lifetime, inspectorate short-name and address/place options.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowAttractionRegistrationFormDisplaySettings : BaseAttractionRegistrationFormDisplaySettings
    {
        public MoscowAttractionRegistrationFormDisplaySettings()
        {
            PrintDrat2019.IsUsed = true;
            PrintDrat2019_Return.IsUsed = true;
            LifeTimeAttractionWithoutDays.IsUsed = true;
            AddressOwnerAsPlaceAttr.IsUsed = true;
            InspectorateCutName.IsUsed = true;
            PlaceAttrAsAddress.IsUsed = true;
        }
    }
}
