/*
 * Configures print form display for Moscow administrative violations. The constructor enables the
 * shared Sakh commands, explicitly disables the empowered panel, and then enables a long list of
 * Moscow-specific forms, notification printouts and panel flags.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration.AdministrativeViolation
{
    /// <summary>
    /// Класс для настройки отображения элементов печатных форм для Москвы для административных правонарушений.
    /// </summary>
    public class MoscowPrintAdministrativeViolationFormDisplaySettings : BaseAdministrativeViolationPrintFormDisplaySettings
    {
        /// <summary>Конструктор.</summary>
        public MoscowPrintAdministrativeViolationFormDisplaySettings()
        {
            this.PrintDecisionSakhCommand.IsUsed = true;
            this.PrintProtocolSakh.IsUsed = true;
            // This flag is explicitly false here, whereas the default, Perm and Samara variants
            // set it true.
            this.IsUseEmpoweredPanelInViolation.IsUsed = false;
            // Every flag in this chain becomes true. That includes the four notification print
            // flags, the present panel in violation and decision, and the inspectorate boss name
            // in notifications and decisions.
            this.IsPrintForeignerExplanationMoscow.IsUsed = this.IsPrintProtocolMoscow.IsUsed = this.IsPrintResolutionMoscow.IsUsed = this.IsPrintPersonInformationProvisionStatementMoscow.IsUsed = this.IsPrintJurisdictionStatementMoscow.IsUsed = this.IsPrintJurisdictionAdmissibilityStatementMoscow.IsUsed = this.IsProductionCessationProtocolMoscow.IsUsed = this.IsProductionCessationAdmonishmentProtocolMoscow.IsUsed = this.IsPrintAddressChangeNotification.IsUsed = this.IsPrintRegistrationNotification.IsUsed = this.IsPrintExploitationNotification.IsUsed = this.IsPrintNameChangeNotification.IsUsed = this.IsUseNumber.IsUsed = this.IsUsePresentPanelInViolation.IsUsed = this.IsUsePresentPanelInDecision.IsUsed = this.BossNameInspectorateInNotification.IsUsed = this.BossNameInspectorateInDecision.IsUsed = true;
        }
    }
}
