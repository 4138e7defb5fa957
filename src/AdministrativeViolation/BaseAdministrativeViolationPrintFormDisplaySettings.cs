using IS.GTNExpert.Platform.Common.Configuration.Attributes;
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration.AdministrativeViolation
{
    /// <summary>
    /// Базовые настройки отображения элементов формы печати "Принятие решения по делу об административном правонарушении"
    /// </summary>
    [ConfigurationForm]
    public class BaseAdministrativeViolationPrintFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="BaseAdministrativeViolationPrintFormDisplaySettings"/>.
        /// </summary>
        public BaseAdministrativeViolationPrintFormDisplaySettings()
        {
            //Печать уведомления об исполнении постановления
            PrintDecisionSakhCommand = new DisplayElement(false);
            //Печать оперативной информации о вынесенном решении
            PrintDecisionSamaraCommand = new DisplayElement(false);
            //Печать протокола (Сахалин)
            PrintProtocolSakh = new DisplayElement(false);
            //Печать протокола (Самара)
            PrintProtocolSamara = new DisplayElement(false);
            //Руководитель ГИБДД в уведомлении
            BossNameInspectorateInNotification = new DisplayElement(false);
            //Руководитель ГИБДД в решении
            BossNameInspectorateInDecision = new DisplayElement(false);
            //Печать протокола
            IsPrintProtocol = new DisplayElement(false);
            //Печать постановления
            IsPrintResolution = new DisplayElement(false);
            //Печать уведомления об исполнении решения по делу
            IsPrintCertificateAboutOperationBan = new DisplayElement(false);
            //Печать формы протокола/постановления по делу об административном правонарушении
            IsPrintProtocolResolution = new DisplayElement(false);
            //Печать формы протокола
            IsPrintProtocol2 = new DisplayElement(false);
            //Печать формы постановления по делу об административном правонарушении
            IsPrintResolution2 = new DisplayElement(false);
            //Печать выданного постановления
            IsPrintIssuedResolution = new DisplayElement(false);
            //Печать протокола (Москва)
            IsPrintProtocolMoscow = new DisplayElement(false);
            //Печать постановления (Москва)
            IsPrintResolutionMoscow = new DisplayElement(false);
            //Печать сопроводительного письма о направлении копии постановления (Москва)
            IsPrintPersonInformationProvisionStatementMoscow = new DisplayElement(false);
            //Печать обращения о передаче дела об административном правонарушении (Москва)
            IsPrintJurisdictionStatementMoscow = new DisplayElement(false);
            //Печать обращения о необходимости включения ТС в Реестр (Москва)
            IsPrintJurisdictionAdmissibilityStatementMoscow = new DisplayElement(false);
            //Печать заключения о прекращении производства по делу об административном правонарушении (Москва)
            IsProductionCessationProtocolMoscow = new DisplayElement(false);
            //Печать заключения о прекращении производства по делу об административном правонарушении с предупреждением (Москва)
            IsProductionCessationAdmonishmentProtocolMoscow = new DisplayElement(false);
            //Печать формы протокола/постановления по делу об административном правонарушении (Перм)
            IsPrintProtocolPerm = new DisplayElement(false);
            //Печать формы постановления по делу об административном правонарушении (Перм)
            IsPrintResolutionPerm = new DisplayElement(false);
            //Печать уведомления для измения адреса(Перм)
            IsPrintAddressChangeNotification = new DisplayElement(false);
            //Печать уведомления для изменения ФИО(Перм)
            IsPrintNameChangeNotification = new DisplayElement(false);
            //Печать уведомления для регистрации(Перм)
            IsPrintRegistrationNotification = new DisplayElement(false);
            //Печать
            IsPrintExploitationNotification = new DisplayElement(false);
            // Every element in this constructor, including the four below with no inline caption,
            // is created with false, so a form built from this base class shows none of them until
            // a region subclass switches one on. Each property gets its own instance.
            // DisplayElement is a reference type, because the region classes assign IsUsed through
            // a property getter, which C# rejects for a struct. Sharing one instance between two
            // properties would therefore make enabling one enable both. The instances must exist
            // before any subclass constructor body runs. C# runs this base constructor first, and
            // a subclass writing IsUsed on an element left null here would throw
            // NullReferenceException. The order of these assignments carries no meaning, since
            // each touches only its own property.
            IsUseNumber = new DisplayElement(false);
            // Off by default like the rest, and a separate instance from
            // IsUsePresentPanelInDecision, so the violation and decision variants can be enabled
            // independently.
            IsUsePresentPanelInViolation = new DisplayElement(false);
            // Also off by default, and kept as its own element so a region can enable it without
            // the present-panel setting.
            IsUseEmpoweredPanelInViolation = new DisplayElement(false);
            // Off by default and independent of IsUsePresentPanelInViolation; a subclass enabling
            // one does not enable the other.
            IsUsePresentPanelInDecision = new DisplayElement(false);
            //Печать заявления (Москва)
            IsPrintForeignerExplanationMoscow = new DisplayElement(false);
        }

        #region Свойства

        /// <summary>
        /// Печать уведомления об исполнении постановления
        /// </summary>
        public DisplayElement PrintDecisionSakhCommand { get; set; }

        /// <summary>
        /// Печать оперативной информации о вынесенном решении
        /// </summary>
        public DisplayElement PrintDecisionSamaraCommand { get; set; }

        /// <summary>
        /// Печать протокола (Сахалин)
        /// </summary>
        public DisplayElement PrintProtocolSakh { get; set; }

        /// <summary>
        /// Печать протокола (Самара)
        /// </summary>
        public DisplayElement PrintProtocolSamara { get; set; }

        /// <summary>
        /// Руководитель ГИБДД в уведомлении
        /// </summary>
        public DisplayElement BossNameInspectorateInNotification { get; set; }

        /// <summary>
        /// Руководитель ГИБДД в решении
        /// </summary>
        public DisplayElement BossNameInspectorateInDecision { get; set; }

        /// <summary>
        /// Печать протокола
        /// </summary>
        public DisplayElement IsPrintProtocol { get; set; }

        /// <summary>
        /// Печать постановления
        /// </summary>
        public DisplayElement IsPrintResolution { get; set; }

        /// <summary>
        /// Печать уведомления об исполнении решения по делу
        /// </summary>
        public DisplayElement IsPrintCertificateAboutOperationBan { get; set; }

        /// <summary>
        /// Печать формы протокола/постановления по делу об административном правонарушении
        /// </summary>
        public DisplayElement IsPrintProtocolResolution { get; set; }

        /// <summary>
        /// Печать формы протокола
        /// </summary>
        public DisplayElement IsPrintProtocol2 { get; set; }

        /// <summary>
        /// Печать формы постановления по делу об административном правонарушении
        /// </summary>
        public DisplayElement IsPrintResolution2 { get; set; }

        /// <summary>
        /// Печать выданного постановления
        /// </summary>
        public DisplayElement IsPrintIssuedResolution { get; set; }

        /// <summary>
        /// Печать протокола (Москва)
        /// </summary>
        public DisplayElement IsPrintProtocolMoscow { get; set; }

        /// <summary>
        /// Печать постановления (Москва)
        /// </summary>
        public DisplayElement IsPrintResolutionMoscow { get; set; }

        /// <summary>
        /// Печать сопроводительного письма о направлении копии постановления (Москва)
        /// </summary>
        public DisplayElement IsPrintPersonInformationProvisionStatementMoscow { get; set; }

        /// <summary>
        /// Печать обращения о передаче дела об административном правонарушении (Москва)
        /// </summary>
        public DisplayElement IsPrintJurisdictionStatementMoscow { get; set; }

        /// <summary>
        /// Печать обращения о необходимости включения ТС в Реестр (Москва)
        /// </summary>
        public DisplayElement IsPrintJurisdictionAdmissibilityStatementMoscow { get; set; }

        /// <summary>
        /// Печать заключения о прекращении производства по делу об административном правонарушении (Москва)
        /// </summary>
        public DisplayElement IsProductionCessationProtocolMoscow { get; set; }

        /// <summary>
        /// Печать заключения о прекращении производства по делу об административном правонарушении с предупреждением (Москва)
        /// </summary>
        public DisplayElement IsProductionCessationAdmonishmentProtocolMoscow { get; set; }

        /// <summary>
        /// Печать формы протокола/постановления по делу об административном правонарушении (Перм)
        /// </summary>
        public DisplayElement IsPrintProtocolPerm { get; set; }

        /// <summary>
        /// Печать формы постановления по делу об административном правонарушении (Перм)
        /// </summary>
        public DisplayElement IsPrintResolutionPerm { get; set; }

        /// <summary>
        /// Печать уведомления для измения адреса(Перм)
        /// </summary>
        public DisplayElement IsPrintAddressChangeNotification { get; set; }

        /// <summary>
        /// Печать уведомления для изменения ФИО(Перм)
        /// </summary>
        public DisplayElement IsPrintNameChangeNotification { get; set; }

        /// <summary>
        /// Печать уведомления для регистрации(Перм)
        /// </summary>
        public DisplayElement IsPrintRegistrationNotification { get; set; }

        /// <summary>
        /// Печать
        /// </summary>
        public DisplayElement IsPrintExploitationNotification { get; set; }

        /// <summary>
        /// Use Number
        /// </summary>
        public DisplayElement IsUseNumber { get; set; }

        /// <summary>
        /// Is use Present Panel In Violation
        /// </summary>
        public DisplayElement IsUsePresentPanelInViolation { get; set; }

        /// <summary>
        /// Use Empowered Panel In Violation
        /// </summary>
        public DisplayElement IsUseEmpoweredPanelInViolation { get; set; }

        /// <summary>
        /// Use Present Panel In Decision
        /// </summary>
        public DisplayElement IsUsePresentPanelInDecision { get; set; }

        /// <summary>
        /// Печать заявления (Москва)
        /// </summary>
        public DisplayElement IsPrintForeignerExplanationMoscow { get; set; }
        #endregion
    }
}
