using System;
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration.NSI.Reports
{
    /// <summary>
    /// Фабрика возвращает настройки, используемые для отображения формы "Конфигурирование Отчетов"
    /// </summary>
    public class ReportDisplaySettingsFactory
    {
        private byte region;

        /// <summary>
        /// Private so every factory carries a region; without one, region would stay 0 and the
        /// default would be returned.
        /// </summary>
        private ReportDisplaySettingsFactory() { }

        /// <summary>
        /// Инициализирует экземпляр класса <see cref="ReportDisplaySettingsFactory"/>.
        /// </summary>
        /// <param name="region">Код региона.</param>
        public ReportDisplaySettingsFactory(byte region)
        {
            // this. is needed because the parameter shares the field's name.
            this.region = region;
        }

        /// <summary>
        /// Возвращает настройки отображения для формы "Конфигурирование Отчетов"
        /// </summary>
        /// <returns>Настройки отображения для формы "Конфигурирование Отчетов"</returns>
        public BaseReportDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                // Only 63 selects the Samara settings; every other code, including 0, gets the
                // default, where the report stays off.
                if (region == 63)
                {
                    return new SamaraReportDisplaySettings();
                }

                return new DefaultReportDisplaySettings();
            }
            catch (Exception e)
            {
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ExceptionHelper.GetFullMessage(e));
            }
        }
    }
}
