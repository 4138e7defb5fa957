/*
 * Turns a region code into a SMEV configuration object whose two flags, QueryCarByOwnerServiceType
 * and InformationRegister, are switched on per region. Each call builds a new instance. Any
 * exception raised while building it is rethrown as a plain Exception with a Russian prefix.
 */
using System;
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration.SMEVService
{
    /// <summary>
    /// Фабрика возвращает конфигурацию СМЭВ.
    /// </summary>
    public class SMEVServiceConfigurationFactory
    {
        private byte _region;

        /// <summary>
        /// Hiding the parameterless constructor means every factory is created with a region code.
        /// </summary>
        private SMEVServiceConfigurationFactory() { }

        /// <summary>
        /// Инициализирует экземпляр класса <see cref="SMEVServiceConfigurationFactory"/>.
        /// </summary>
        /// <param name="regionCode">Код региона.</param>
        public SMEVServiceConfigurationFactory(byte regionCode)
        {
            _region = regionCode;
        }

        /// <summary>
        /// Возвращает конфигурацию СМЭВ.
        /// </summary>
        /// <returns>Конфигурация СМЭВ.</returns>
        public Base.BaseSMEVServiceConfiguration GetDisplayFormSettings()
        {
            try
            {
                // Case labels must be distinct constants, so the enum values can't equal 31 or 36.
                switch (_region)
                {
                    case (byte)RegionCodeValues.Lipetsk:
                        return new LipeskSMEVServiceConfiguration();
                    case 31:
                        return new BelgorodSMEVServiceConfiguration();
                    case (byte)RegionCodeValues.Vologda:
                        return new VologdaInformationRegisterConfiguration();
                    case 36:
                        return new VoronegInformationRegisterConfiguration();
                    default:
                        // Any other code, for example 0, gets the default, which leaves both flags
                        // false from the base constructor.
                        return new DefaultSMEVServiceConfiguration();
                }
            }
            catch (Exception e)
            {
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ExceptionHelper.GetFullMessage(e));
            }
        }
    }
}
