namespace IS.GTNExpert.Core.Configuration.SMEVService
{
    /// <summary>
    /// Конфигурация СМЭВ для Вологды
    /// </summary>
    public class VologdaInformationRegisterConfiguration : Base.BaseSMEVServiceConfiguration
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="VologdaInformationRegisterConfiguration"/>.
        /// </summary>
        public VologdaInformationRegisterConfiguration()
        {
            // Vologda enables only the journal service, and the vehicle query stays off.
            InformationRegister.IsUsed = true;
        }
    }
}
