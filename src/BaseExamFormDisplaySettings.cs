/*
 * Holds the exam-form display flags and two caption values, all as DisplayElement objects.
 * Regional subclasses turn selected flags on in their constructors, and
 * ExamDisplayFormSettingsFactory returns one of them as this type. Flags that a subclass leaves
 * alone keep whatever the parameterless DisplayElement constructor sets.
 */
using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration
{
    [ConfigurationForm]
    public class BaseExamFormDisplaySettings
    {
        /// <summary>
        /// The base constructor runs before a subclass constructor, so all thirty elements exist by
        /// the time a subclass sets IsUsed or Value on them.
        /// </summary>
        public BaseExamFormDisplaySettings()
        {
            InspectorPost = new DisplayElement();
            Comission = new DisplayElement();
            LeaderComission = new DisplayElement();
            ResponsibleInspectorate = new DisplayElement();
            InspectorateName = new DisplayElement();
            ExamPlace = new DisplayElement();
            IsMultilineInspector = new DisplayElement();
            IsUsePrint = new DisplayElement();
            CanAddFromEPGU = new DisplayElement();
            CanOperationCertificateIssueOnGroup = new DisplayElement();
            UseFilterExamClientInSelectFromEPGU = new DisplayElement();
            AllProtocolCheck = new DisplayElement();
            AllProtocolCheckWithSmev = new DisplayElement();
            CanCreateOperationCertificate = new DisplayElement();
            CanCreateOperationTempCertificate = new DisplayElement();
            CanCreateCharge = new DisplayElement();
            CanCreateStatement = new DisplayElement();
            ResultsAllProtocol = new DisplayElement();
            ExamineeCheck = new DisplayElement();
            ExamineeCheckWithSmev = new DisplayElement();
            Exam_ExamClientNameWithInspectorAndMaxNumber = new DisplayElement();
            ExamDate_Visible = new DisplayElement();
            ExamClient_Id_Visible = new DisplayElement();
            InspectorFIO_Visible = new DisplayElement();
            Status_Visible = new DisplayElement();
            InstitutionName_Visible = new DisplayElement();
            StatusNote_Visible = new DisplayElement();
            IsCustomExamModule = new DisplayElement();
            // Built with false and a default caption text. Unlike the other elements, this one
            // carries a Value that subclasses can replace.
            NameExamClientField = new DisplayElement(false, "Учебное заведение");
            // Also built with false and a default caption text; MoscowExamFormDisplaySettings
            // replaces this text.
            NameOfExamClientName = new DisplayElement(false, "Логин");
        }
        public DisplayElement InspectorPost { get; set; }
        public DisplayElement Comission { get; set; }
        public DisplayElement LeaderComission { get; set; }
        public DisplayElement ResponsibleInspectorate { get; set; }
        public DisplayElement InspectorateName { get; set; }
        public DisplayElement ExamPlace { get; set; }
        /// <summary>
        /// Through the factory, this is on only for the Moscow code.
        /// </summary>
        public DisplayElement IsMultilineInspector { get; set; }
        public DisplayElement IsUsePrint { get; set; }
        /// <summary>
        /// Through the factory, this is on only for the Moscow and MoscowRegion codes.
        /// </summary>
        public DisplayElement CanAddFromEPGU { get; set; }
        /// <summary>
        /// This flag and the filter flag below are on only for the MoscowRegion code.
        /// </summary>
        public DisplayElement CanOperationCertificateIssueOnGroup { get; set; }
        public DisplayElement UseFilterExamClientInSelectFromEPGU { get; set; }
        public DisplayElement AllProtocolCheck { get; set; }
        public DisplayElement AllProtocolCheckWithSmev { get; set; }
        public DisplayElement CanCreateOperationCertificate { get; set; }
        public DisplayElement CanCreateOperationTempCertificate { get; set; }
        public DisplayElement CanCreateCharge { get; set; }
        public DisplayElement CanCreateStatement { get; set; }
        public DisplayElement ResultsAllProtocol { get; set; }
        public DisplayElement ExamineeCheck { get; set; }
        public DisplayElement ExamineeCheckWithSmev { get; set; }
        /// <summary>
        /// On only for code 71, which selects TulaExamFormDisplaySettings.
        /// </summary>
        public DisplayElement Exam_ExamClientNameWithInspectorAndMaxNumber { get; set; }
        /// <summary>
        /// On only for the MoscowRegion code.
        /// </summary>
        public DisplayElement ExamDate_Visible { get; set; }
        public DisplayElement ExamClient_Id_Visible{ get; set; }
        public DisplayElement InspectorFIO_Visible { get; set; }
        public DisplayElement Status_Visible { get; set; }
        public DisplayElement InstitutionName_Visible { get; set; }
        public DisplayElement StatusNote_Visible { get; set; }
        /// <summary>
        /// On for the Moscow, MoscowRegion and code 71 sets, but not for the Lipetsk or default
        /// sets.
        /// </summary>
        public DisplayElement IsCustomExamModule { get; set; }
        /// <summary>
        /// TulaExamFormDisplaySettings replaces this caption text.
        /// </summary>
        public DisplayElement NameExamClientField { get; set; }
        public DisplayElement NameOfExamClientName { get; set; }
    }
}
