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

        public BaseAttractionRegistrationFormDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                switch (_region)
                {
                    case 50:
                        return new MoscowRegionAttractionRegistrationFormDisplaySettings();
                    case 77:
                        return new MoscowAttractionRegistrationFormDisplaySettings();
                    default:
                        return new DefaultAttractionRegistrationFormDisplaySettings();
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ExceptionHelper.GetFullMessage(ex));
            }
        }
    }
}
