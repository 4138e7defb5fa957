/*
 * Adds nothing, so unlike the default set it does not mark PlanningStructure as used.
 */
using IS.GTNExpert.Core.Configuration.Base;

namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowAddressFormDisplaySettings : BaseAddressFormDisplaySettings
    {
        public MoscowAddressFormDisplaySettings()
        {
        }
    }
}
