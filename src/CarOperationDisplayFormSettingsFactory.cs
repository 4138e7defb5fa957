/*
 * Chooses the car-operation form settings for a region. The byte passed to the constructor is kept
 * and matched in GetDisplayFormSettings: Moscow and KhM get their own subclasses, and every other
 * code gets the default one.
 */
using IS.GTNExpert.Platform.Common;
using System;

namespace IS.GTNExpert.Core.Configuration
{
    public class CarOperationDisplayFormSettingsFactory
    {
        private byte _region;

        private CarOperationDisplayFormSettingsFactory() { }
        public CarOperationDisplayFormSettingsFactory(byte regionCode)
        {
            _region = regionCode;
        }

        public BaseCarOperationDisplayFormSettings GetDisplayFormSettings()
        {
            try
            {
                switch (_region)
                {
                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowCarOperationDisplayFormSettings();

                    // The KhM subclass turns on the same five print flags as the default subclass.
                    case (byte)RegionCodeValues.KhM:
                        return new HMAOCarOperationDisplayFormSetting();

                    default:
                        return new DefaultCarOperationDisplayFormSetting();
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ex.GetFullMessage());
            }
        }
    }
}
