using System;
using IS.GTNExpert.Platform.Common;
namespace IS.GTNExpert.Core.Configuration.AdministrativeViolation
{

    /// <summary>
    /// Фабрика возвращает настройки, используемые для отображения элементов управления в форме 
    /// печати формы "Принятие решения по делу об административном правонарушении"
    /// </summary>
    public class AdministrativeViolationPrintFromSettingsFactory
    {
        private byte _region;


        /// <summary>
        /// Инициализирует экземпляр класса <see cref="AdministrativeViolationPrintFromSettingsFactory"/>.
        /// </summary>
        /// <param name="regionCode">Код региона.</param>
        public AdministrativeViolationPrintFromSettingsFactory(byte regionCode)
        {
            _region = regionCode;
        }

        
        /// <summary>
        /// Возвращает настройки отображения для формы печати "Принятие решения по делу об административном правонарушении"
        /// </summary>
        /// <returns>Настройки отображения для формы печати "Принятие решения по делу об административном правонарушении"</returns>
        public BaseAdministrativeViolationPrintFormDisplaySettings GetPrintDisplayFormSettings() {
            try
            {
                switch (_region)
                {
                    // Codes 63 and 59 have no member in RegionCodeValues, so they are matched as
                    // literals. The byte cast on the Moscow member keeps every label the same type
                    // as the switch value.
                    case 63:
                        return new SamaraPrintAdministrativeViolationFormDisplaySettings();
                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowPrintAdministrativeViolationFormDisplaySettings();
                    case 59:
                        return new PermPrintAdministrativeViolationFormDisplaySettings();
                    default:
                        // Any other code falls back to the default print settings, including 0 and
                        // enum members other than Moscow.
                        return new DefaultPrintAdministrativeViolationFormDisplaySettings();
                }
            }
            catch (Exception e)
            {
                // The original exception is not rethrown; its text is folded into the new message
                // by ExceptionHelper.GetFullMessage.
                throw new Exception("Ошибка получения настроек отображения для форм. " +
                                    Environment.NewLine + ExceptionHelper.GetFullMessage(e));
            }
        }
    }
}
