/*
 * Picks the attraction-registration form display settings for the stored region code. MoscowRegion
 * and Moscow each get their own subclass, and any other code gets
 * DefaultAttractionRegistrationFormDisplaySettings.
 */
using System;
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration
{
    public class AttractionRegistrationDisplayFormSettingsFactory
    {
        private byte _region;

        private AttractionRegistrationDisplayFormSettingsFactory()
        {
        }

        public AttractionRegistrationDisplayFormSettingsFactory(byte regionCode)
        {
            _region = regionCode;
        }

        /// <summary>
        /// Each call builds a new instance, so flags a caller changes on one result do not carry
        /// over to the next call.
        /// </summary>
        public BaseAttractionRegistrationFormDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                switch (_region)
                {
                    case (byte)RegionCodeValues.MoscowRegion:
                        return new MoscowRegionAttractionRegistrationFormDisplaySettings();
                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowAttractionRegistrationFormDisplaySettings();
                    default:
                        return new DefaultAttractionRegistrationFormDisplaySettings();
                }
            }
            catch (Exception ex)
            {
                // An exception from a settings constructor is rethrown as a plain Exception. Its
                // message says form display settings could not be obtained and adds the inner
                // error's full message on a new line.
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ExceptionHelper.GetFullMessage(ex));
            }
        }
    }
}
