using IS.GTNExpert.Platform.Common;
using System;

namespace IS.GTNExpert.Core.Configuration.NSI.AddMarkRequest
{
    /// <summary>
    /// Фабрика настроек отображения для формы "Заявление на добавление марки ТС"
    /// </summary>
    public class AddMarkRequestEditFormDisplaySettingsFactory
    {
        private byte region;

        /// <summary>
        /// Parameterless construction is blocked so that a region code is always supplied.
        /// </summary>
        private AddMarkRequestEditFormDisplaySettingsFactory() { }

        /// <summary>
        /// Инициализирует экземпляр класса <see cref="AddMarkRequestEditFormDisplaySettingsFactory"/>.
        /// </summary>
        /// <param name="regionCode">Код региона.</param>
        public AddMarkRequestEditFormDisplaySettingsFactory(byte regionCode)
        {
            region = regionCode;
        }

        /// <summary>
        /// Возвращает настройки отображения для формы "Заявление на добавление марки ТС"
        /// </summary>
        /// <returns>Настройки отображения для формы "Заявление на добавление марки ТС"</returns>
        public BaseAddMarkRequestEditFormDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                // Moscow is the only region with its own settings for this form. Any other code,
                // including 0, falls through to the default class.
                if (region == (byte)RegionCodeValues.Moscow)
                {
                    return new MoscowAddMarkRequestEditFormDisplaySettings();
                }

                return new DefaultAddMarkRequestEditFormDisplaySettings();
            }
            catch (Exception e)
            {
                // The message names this form rather than using the generic text, so the failing
                // lookup can be told apart in logs.
                throw new Exception("Ошибка получения настроек отображения для формы \"Заявление на добавление марки ТС\". " + Environment.NewLine + ExceptionHelper.GetFullMessage(e));
            }
        }
    }
}
