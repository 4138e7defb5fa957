/*
 * Picks the person-option configuration for a region code. The Moscow code gets
 * MoscowPersonOptionConfiguration and any other code gets DefaultPersonOptionConfiguration. Each
 * call returns a new instance.
 */
using System;
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration
{
    public class PersonOptionSettingsFactory
    {
        private byte _region;

        private PersonOptionSettingsFactory()
        {
        }

        public PersonOptionSettingsFactory(byte region)
        {
            _region = region;
        }

        public BasePersonOptionConfiguration GetOptionSettingsFactory() 
        {
            try
            {
                switch (_region)
                {
                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowPersonOptionConfiguration();
                    default:
                        return new DefaultPersonOptionConfiguration();
                }
            }
            catch (Exception ex)
            {
                // A constructor failure is rethrown as a plain Exception with the shared
                // form-settings error text and the inner full message.
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ExceptionHelper.GetFullMessage(ex));
            }
        }

    }
}
