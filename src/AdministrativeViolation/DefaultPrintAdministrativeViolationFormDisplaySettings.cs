/*
 * Builds the default print form display settings for administrative violations by switching on
 * flags inherited from the base settings class in its constructor; the flags assigned here are
 * what this variant adds on top of the base.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration.AdministrativeViolation
{
    /// <summary>
    /// Класс для настройки отображения элементов печатных форм по умолчанию для административных правонарушений.
    /// </summary>
    public class DefaultPrintAdministrativeViolationFormDisplaySettings : BaseAdministrativeViolationPrintFormDisplaySettings
    {
        /// <summary>Конструктор.</summary>
        public DefaultPrintAdministrativeViolationFormDisplaySettings()
        {
            // Turns on the Sakh decision and protocol commands, as the Moscow and Perm variants
            // also do.
            this.PrintDecisionSakhCommand.IsUsed = true;
            this.PrintProtocolSakh.IsUsed = true;
            // Each IsUsed flag in this chained assignment ends up true, including the empowered
            // panel flag, which the Moscow variant sets false.
            this.IsPrintProtocol.IsUsed = this.IsPrintResolution.IsUsed = this.IsPrintCertificateAboutOperationBan.IsUsed = this.IsPrintProtocolResolution.IsUsed = this.IsPrintProtocol2.IsUsed = this.IsPrintResolution2.IsUsed = this.IsPrintIssuedResolution.IsUsed = this.IsUseEmpoweredPanelInViolation.IsUsed = true;
        }
    }
}
