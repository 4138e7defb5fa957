namespace IS.GTNExpert.Core.Configuration.SMEVService
{
    /// <summary>
    /// Конфигурация СМЭВ для Белгорода
    /// </summary>
    public class BelgorodSMEVServiceConfiguration : Base.BaseSMEVServiceConfiguration
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="BelgorodSMEVServiceConfiguration"/>.
        /// </summary>
        public BelgorodSMEVServiceConfiguration()
        {
            // Belgorod enables only the vehicle query, and the journal service stays off.
            QueryCarByOwnerServiceType.IsUsed = true;
        }
    }
}
