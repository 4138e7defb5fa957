namespace IS.GTNExpert.Core.Configuration.SMEVService
{
    /// <summary>
    /// Конфигурация СМЭВ для Липецка
    /// </summary>
    public class LipeskSMEVServiceConfiguration : Base.BaseSMEVServiceConfiguration
    {
        /// <summary> 
        /// Инициализирует экземпляр класса <see cref="LipeskSMEVServiceConfiguration"/>. 
        /// </summary>
        public LipeskSMEVServiceConfiguration()
        {
            // The chained assignment enables both services for Lipetsk.
            QueryCarByOwnerServiceType.IsUsed =
            InformationRegister.IsUsed = true;
        }
    }
}
