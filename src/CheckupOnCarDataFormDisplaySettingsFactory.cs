/*
 * Returns the checkup-on-car-data form settings for the region code stored at construction. Moscow
 * gets a subclass that sets no flags, and every other code gets the default, which switches
 * printing on.
 */
using IS.GTNExpert.Platform.Common;
using System;

namespace IS.GTNExpert.Core.Configuration
{
    public class CheckupOnCarDataFormDisplaySettingsFactory
    {
        private byte _region;
        private CheckupOnCarDataFormDisplaySettingsFactory(){}
        public CheckupOnCarDataFormDisplaySettingsFactory(byte regionCode)
        {
            _region = regionCode;
        }

        public BaseCheckupOnCarDataFormDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                switch (_region)
                {
                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowCheckupOnCarDataFormDisplaySettings();

                    default:
                        return new DefaultCheckupOnCarDataFormDisplaySettings();
                }
            }
            catch (Exception ex)
            {
                // A constructor failure comes back as a new Exception carrying the original's full
                // message text.
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ex.GetFullMessage());
            }
        }
    }
}
