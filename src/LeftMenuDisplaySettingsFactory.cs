/*
 * Gives the left-menu settings for the region passed to the constructor. Vologda gets the variant
 * with the ECIS export registry on, Moscow gets its own subclass, and every other code gets the
 * default with nothing on.
 */
using IS.GTNExpert.Platform.Common;
using System;

namespace IS.GTNExpert.Core.Configuration
{
    public class LeftMenuDisplaySettingsFactory
    {
        private byte _region;
        private LeftMenuDisplaySettingsFactory() { }
        public LeftMenuDisplaySettingsFactory(byte region)
        {
            _region = region;
        }

        public BaseLeftMenuDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                switch (_region)
                {
                    case (byte)RegionCodeValues.Vologda:
                        return new VologdaLeftMenuDisplaySettings();

                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowLeftMenuDisplaySettings();

                    default:
                        return new DefaultRegionLeftMenuDisplaySettings();
                }
            }
            catch (Exception ex)
            {
                // Rethrows any construction error as a new Exception whose message appends the
                // original's full text.
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ex.GetFullMessage());
            }
        }
    }
}
