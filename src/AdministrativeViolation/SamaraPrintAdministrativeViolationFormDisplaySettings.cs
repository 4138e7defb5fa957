/*
 * Configures Samara region print form display for administrative violations. It differs from the
 * default variant only in enabling the Samara decision and protocol commands instead of the Sakh
 * ones.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration.AdministrativeViolation
{
    /// <summary>
    /// Класс для настройки отображения элементов печатных форм для Самарской области для административных правонарушений.
    /// </summary>
    public class SamaraPrintAdministrativeViolationFormDisplaySettings : BaseAdministrativeViolationPrintFormDisplaySettings
    {
        /// <summary>Конструктор.</summary>
        public SamaraPrintAdministrativeViolationFormDisplaySettings()
        {
            // These Samara commands take the place of the Sakh commands that the other variants
            // enable.
            this.PrintDecisionSamaraCommand.IsUsed = true;
            this.PrintProtocolSamara.IsUsed = true;
            this.IsPrintProtocol.IsUsed = this.IsPrintResolution.IsUsed = this.IsPrintCertificateAboutOperationBan.IsUsed = this.IsPrintProtocolResolution.IsUsed = this.IsPrintProtocol2.IsUsed = this.IsPrintResolution2.IsUsed = this.IsPrintIssuedResolution.IsUsed = this.IsUseEmpoweredPanelInViolation.IsUsed = true;
        }
    }
}
