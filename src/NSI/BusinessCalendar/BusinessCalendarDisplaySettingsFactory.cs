using System;
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration.NSI.BusinessCalendar
{
    /// <summary>
    /// Фабрика возвращает настройки, используемые для отображения формы "Рабочий календарь"
    /// </summary>
    public class BusinessCalendarDisplaySettingsFactory
    {
        private byte _region;

        /// <summary>
        /// Private so that the calendar settings are always chosen for a given region.
        /// </summary>
        private BusinessCalendarDisplaySettingsFactory() { }

        /// <summary>
        /// Инициализирует экземпляр класса <see cref="BusinessCalendarDisplaySettingsFactory"/>.
        /// </summary>
        /// <param name="region">Код региона.</param>
        public BusinessCalendarDisplaySettingsFactory(byte region)
        {
            _region = region;
        }

        /// <summary>
        /// Возвращает настройки отображения для формы "Рабочий календарь"
        /// </summary>
        /// <returns>Настройки отображения для формы "Рабочий календарь"</returns>
        public BaseBusinessCalendarDisplaySettings GetDisplayFormSettingsFactory()
        {
            try
            {
                // Only Moscow has its own calendar settings. Every other code, including 0, gets
                // the default class.
                if (_region == (byte)RegionCodeValues.Moscow)
                {
                    return new MoscowBusinessCalendarDisplaySettings();
                }

                return new DefaultBusinessCalendarDisplaySettings();
            }
            catch (Exception e)
            {
                // The failure is rethrown as a plain Exception; the original text is kept only in
                // the message.
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ExceptionHelper.GetFullMessage(e));
            }
        }
    }
}
