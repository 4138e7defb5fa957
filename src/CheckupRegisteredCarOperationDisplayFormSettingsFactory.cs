/*
 * Selects the settings for the registered-car checkup operation form from the region code saved by
 * the constructor. Krasnoyarsk, Vologda and Moscow each get their own subclass, and any other code
 * gets the default.
 */
using IS.GTNExpert.Platform.Common;
using System;

namespace IS.GTNExpert.Core.Configuration
{
    public class CheckupRegisteredCarOperationDisplayFormSettingsFactory
    {
        private byte _region;
        private CheckupRegisteredCarOperationDisplayFormSettingsFactory() { }
        public CheckupRegisteredCarOperationDisplayFormSettingsFactory(byte regionCode)
        {
            _region = regionCode;
        }

        public BaseCheckupRegisteredCarOperationFormDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                // The variants differ in which statement print is on: Krasnoyarsk enables its own
                // statement instead of the general one, and Moscow enables the Moscow statement.
                // Vologda and the default enable the general statement.
                switch (_region)
                {
                    case (byte)RegionCodeValues.Krasnoyarsk:
                        return new KrasnoyarskCheckupRegisteredCarOperationFormDisplaySettings();

                    case (byte)RegionCodeValues.Vologda:
                        return new VologdaCheckupRegisteredCarOperationFormDisplaySettings();

                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowCheckupRegisteredCarOperationFormDisplaySettings();

                    default:
                        return new DefaultCheckupRegisteredCarOperationFormDisplaySettings();
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ex.GetFullMessage());
            }
        }
    }
}
