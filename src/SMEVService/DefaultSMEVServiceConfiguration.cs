namespace IS.GTNExpert.Core.Configuration.SMEVService
{
    /// <summary>
    /// Конфигурация СМЭВ. По умолчанию
    /// </summary>
    public class DefaultSMEVServiceConfiguration : Base.BaseSMEVServiceConfiguration
    {
    }
}
