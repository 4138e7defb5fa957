/*
 * Left-menu settings for the remaining regions, with no element switched on.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultRegionLeftMenuDisplaySettings : BaseLeftMenuDisplaySettings
    {
        public DefaultRegionLeftMenuDisplaySettings()
            : base() { }
    }
}
