using System;
using IS.GTNExpert.Platform.Common;


namespace IS.GTNExpert.Core.Configuration.Registration.Transit.TransitIssuanceEditForm
{
    /// <summary>
    /// Фабрика настроек отображения для формы "Выдача знака транзит"
    /// </summary>
    public class TransitIssuanceEditFormDisplaySettingsFactory
    {
        private byte region;

        /// <summary>
        /// Private so that every instance is created with a region code.
        /// </summary>
        private TransitIssuanceEditFormDisplaySettingsFactory() { }

        /// <summary>
        /// Инициализирует экземпляр класса <see cref="TransitIssuanceEditFormDisplaySettingsFactory"/>.
        /// </summary>
        /// <param name="regionCode">Код региона.</param>
        public TransitIssuanceEditFormDisplaySettingsFactory(byte regionCode)
        {
            region = regionCode;
        }

        /// <summary>
        /// Возвращает настройки отображения для формы "Выдача знака транзит"
        /// </summary>
        /// <returns>Настройки отображения для формы "Выдача знака транзит"</returns>
        public BaseTransitIssuanceEditFormDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                // Only Moscow has its own settings for the transit form. Every other code,
                // including 0, gets the default class.
                if (region == (byte)RegionCodeValues.Moscow)
                {
                    return new MoscowTransitIssuanceEditFormDisplaySettings();
                }

                return new DefaultTransitIssuanceEditFormDisplaySettings();
            }
            catch (Exception e)
            {
                // The form name in the message identifies which factory failed. The original
                // exception survives only as message text.
                throw new Exception("Ошибка получения настроек отображения для формы \"Выдача знака транзит\". " + Environment.NewLine + ExceptionHelper.GetFullMessage(e));
            }
        }
    }
}
