using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration
{
    /// <summary>
    /// Print options for the car list form. CarListOnCarDataFormDisplaySettingsFactory picks the
    /// region subclass.
    /// </summary>
    [ConfigurationForm]
    public class BaseCarListOnCarDataFormDisplaySettings
    {
        /// <summary>
        /// Both elements must exist before subclass constructors set IsUsed on them.
        /// </summary>
        public BaseCarListOnCarDataFormDisplaySettings()
        {
            Print77CertificateRegAction = new DisplayElement();
            Print50CertificateRegAction = new DisplayElement();
        }

        // Печать справки по рег. действиям в ОТН МО и других ОТН (77 регион)
        public DisplayElement Print77CertificateRegAction { get; set; }
        /// <summary>
        /// Only the MoscowRegion settings enable this. The Moscow settings enable
        /// Print77CertificateRegAction instead.
        /// </summary>
        public DisplayElement Print50CertificateRegAction { get; set; }
    }
}
