/*
 * Picks the temporary attraction-registration form display settings by region code. The Moscow
 * code gets MoscowAttractionTempRegistrationFormDisplaySettings and every other code gets the
 * default subclass.
 */
using System;
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration
{
    public class AttractionTempRegistrationDisplayFormSettingsFactory
    {
        private byte _region;

        private AttractionTempRegistrationDisplayFormSettingsFactory()
        {
        }

        public AttractionTempRegistrationDisplayFormSettingsFactory(byte regionCode)
        {
            _region = regionCode;
        }

        public BaseAttractionTempRegistrationFormDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                switch (_region)
                {
                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowAttractionTempRegistrationFormDisplaySettings();
                    default:
                        return new DefaultAttractionTempRegistrationFormDisplaySettings();
                }
            }
            catch (Exception ex)
            {
                // A constructor failure is wrapped with the same form-settings error text used by
                // the other settings factories.
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ExceptionHelper.GetFullMessage(ex));
            }
        }
    }
}
