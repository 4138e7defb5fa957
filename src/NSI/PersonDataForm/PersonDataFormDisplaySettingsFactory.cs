using System;
using IS.GTNExpert.Platform.Common;


namespace IS.GTNExpert.Core.Configuration.NSI.PersonDataForm
{
    /// <summary>
    /// Фабрика возвращает настройки, используемые для отображения формы "Список лиц"
    /// </summary>
    public class PersonDataFormDisplaySettingsFactory
    {
        private byte region;

        /// <summary>
        /// Private so that the factory always holds a region code.
        /// </summary>
        private PersonDataFormDisplaySettingsFactory() { }

        /// <summary>
        /// Инициализирует экземпляр класса <see cref="PersonDataFormDisplaySettingsFactory"/>.
        /// </summary>
        /// <param name="regionCode">Код региона.</param>
        public PersonDataFormDisplaySettingsFactory(byte regionCode)
        {
            region = regionCode;
        }

        /// <summary>
        /// Возвращает настройки, используемые для отображения формы "Список лиц"
        /// </summary>
        /// <returns>Настройки для формы "Список лиц"</returns>
        public BasePersonDataFormDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                // Moscow is the only region with its own settings for the person list form. Any
                // other code, including 0, returns the default class.
                if (region == (byte)RegionCodeValues.Moscow)
                {
                    return new MoscowPersonDataFormDisplaySettings();
                }
                
                return new DefaultPersonDataFormDisplaySettings();
            }
            catch (Exception e)
            {
                // The message names the form, so callers can tell this lookup from the other
                // factories' failures.
                throw new Exception("Ошибка получения настроек отображения для формы \"Список лиц\". " + Environment.NewLine + ExceptionHelper.GetFullMessage(e));
            }
        }
    }
}
