using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration.Base
{
    /// <summary>
    /// Конфигурация СМЭВ
    /// </summary>
    [ConfigurationForm]
    public class BaseSMEVServiceConfiguration
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="BaseSMEVServiceConfiguration"/>.
        /// </summary>
        public BaseSMEVServiceConfiguration()
        {
            // Both services start off; the default configuration adds nothing, so it uses neither.
            QueryCarByOwnerServiceType = new DisplayElement(false);
            // This is a separate instance from QueryCarByOwnerServiceType, so a region can enable
            // the journal service alone.
            InformationRegister = new DisplayElement(false);
        }

        #region Свойства

        /// <summary>
        /// Использовать сервис Запроса Транспортных средств лица
        /// </summary>
        public DisplayElement QueryCarByOwnerServiceType { get; set; }

        /// <summary>
        /// Использовать сервис записи информации в Журнал
        /// </summary>
        public DisplayElement InformationRegister { get; set; }

        #endregion
    }
}
