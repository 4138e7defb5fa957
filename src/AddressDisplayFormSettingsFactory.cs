/*
 * Picks the address-form display settings for a region. The constructor stores a region code, and
 * GetDisplayFormSettings maps the Moscow code to MoscowAddressFormDisplaySettings and every other
 * code to DefaultAddressFormDisplaySettings.
 */
using System;
using IS.GTNExpert.Core.Configuration.Base;
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration
{
    public class AddressDisplayFormSettingsFactory
    {
        private byte _region;

        /// <summary>
        /// Private, so a factory can only be built with a region code.
        /// </summary>
        private AddressDisplayFormSettingsFactory()
        {
        }

        public AddressDisplayFormSettingsFactory(byte regionCode)
        {
            _region = regionCode;
        }

        public BaseAddressFormDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                switch (_region)
                {
                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowAddressFormDisplaySettings();
                    default:
                        return new DefaultAddressFormDisplaySettings();
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ExceptionHelper.GetFullMessage(ex));
            }
        }
    }
}
