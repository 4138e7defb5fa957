/*
 * Default car-list settings: the base elements, with no flag set.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultCarListOnCarDataFormDisplaySettings : BaseCarListOnCarDataFormDisplaySettings
    {
        public DefaultCarListOnCarDataFormDisplaySettings()
            : base() { }
    }
}
