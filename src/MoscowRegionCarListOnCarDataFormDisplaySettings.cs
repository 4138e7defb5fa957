/*
 * Moscow-region car-list settings: enables the 50 certificate print and leaves the 77 one as
 * constructed.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowRegionCarListOnCarDataFormDisplaySettings : BaseCarListOnCarDataFormDisplaySettings
    {
        public MoscowRegionCarListOnCarDataFormDisplaySettings()
            : base()
        {
            Print50CertificateRegAction.IsUsed = true;
        }
    }
}
