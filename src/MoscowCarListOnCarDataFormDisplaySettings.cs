/*
 * Moscow car-list settings: enables the 77 certificate print but not the 50 one.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowCarListOnCarDataFormDisplaySettings : BaseCarListOnCarDataFormDisplaySettings
    {
        public MoscowCarListOnCarDataFormDisplaySettings()
            : base()
        {
            Print77CertificateRegAction.IsUsed = true;
        }
    }
}
