/*
 * Picks the car-list-on-car-data form settings for a region code that is fixed at construction.
 * GetDisplayFormSettings switches on the stored byte and returns a fresh MoscowRegion or Moscow
 * subclass, or the default subclass for any other code.
 */
using IS.GTNExpert.Platform.Common;
using System;

namespace IS.GTNExpert.Core.Configuration
{
    public class CarListOnCarDataFormDisplaySettingsFactory
    {
        private byte _region;
        /// <summary>
        /// Private, so a factory cannot exist without a region code.
        /// </summary>
        private CarListOnCarDataFormDisplaySettingsFactory() { }
        public CarListOnCarDataFormDisplaySettingsFactory(byte regionCode)
        {
            _region = regionCode;
        }

        public BaseCarListOnCarDataFormDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                switch (_region)
                {
                    case (byte)RegionCodeValues.MoscowRegion:
                        return new MoscowRegionCarListOnCarDataFormDisplaySettings();

                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowCarListOnCarDataFormDisplaySettings();

                    default:
                        return new DefaultCarListOnCarDataFormDisplaySettings();
                }
            }
            catch (Exception ex)
            {
                // Any constructor failure is rethrown as a plain Exception whose message adds the
                // original's full text after a line break.
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ex.GetFullMessage());
            }
        }
    }
}
