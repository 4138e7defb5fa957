using System;
using IS.GTNExpert.Platform.Common;


namespace IS.GTNExpert.Core.Configuration.Checkup
{
    /// <summary>
    /// Фабрика возвращает настройки, используемые для отображения элементов формы печати "Проверка"
    /// </summary>
    public class CheckupPrintFromSettingsFactory
    {
        private byte _region;

        /// <summary>
        /// Hidden so the factory cannot be built without a region; _region would then be 0 and
        /// always yield the default settings.
        /// </summary>
        private CheckupPrintFromSettingsFactory() { }

        /// <summary>
        /// Инициализирует экземпляр класса <see cref="CheckupPrintFromSettingsFactory"/>.
        /// </summary>
        /// <param name="regionCode">Код региона.</param>
        public CheckupPrintFromSettingsFactory(byte regionCode)
        {
            _region = regionCode;
        }

        /// <summary>
        /// Возвращает настройки отображения для формы печати "Проверка"
        /// </summary>
        /// <returns>Настройки отображения для формы "Проверка"</returns>
        public BaseCheckupPrintFormDisplaySettings GetPrintDisplayFormSettings()
        {
            try
            {
                // Only 31 and 89 have their own settings; any other byte from 0 to 255 gets the
                // default ones.
                switch (_region)
                {
                    case 31:
                        return new BelgorodPrintFormDisplaySettings();
                    case 89:
                        return new YANAOPrintFormDisplaySettings();
                }

                return new DefaultPrintFormDisplaySettings();
            }
            catch (Exception e)
            {
                // Any failure while building settings is rethrown as a plain Exception that
                // carries the inner message as text.
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ExceptionHelper.GetFullMessage(e));
            }
        }
    }
}
