/*
 * Marks PlanningStructure as used on the address form and leaves the other base settings
 * unchanged.
 */
using IS.GTNExpert.Core.Configuration.Base;

namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultAddressFormDisplaySettings : BaseAddressFormDisplaySettings
    {
        public DefaultAddressFormDisplaySettings()
        {
            PlanningStructure.IsUsed = true;
        }
    }
}
