namespace IS.GTNExpert.Core.Configuration.SMEVService
{
    /// <summary>
    /// Конфигурация СМЭВ для Воронежа
    /// </summary>
    public class VoronegInformationRegisterConfiguration : Base.BaseSMEVServiceConfiguration
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="VoronegInformationRegisterConfiguration"/>.
        /// </summary>
        public VoronegInformationRegisterConfiguration()
        {
            // Voronezh enables only the journal service, and the vehicle query stays off.
            InformationRegister.IsUsed = true;
        }
    }
}
