/*
 * Turns on the EPGU, multiline-inspector, column-visibility and custom-module exam flags for the
 * Moscow code. It also replaces the NameOfExamClientName caption.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowExamFormDisplaySettings : BaseExamFormDisplaySettings
    {
        public MoscowExamFormDisplaySettings()
        {
            IsMultilineInspector.IsUsed = true;
            CanAddFromEPGU.IsUsed = true;
            AllProtocolCheck.IsUsed = true;
            ExamClient_Id_Visible.IsUsed = true;
            InspectorFIO_Visible.IsUsed = true;
            Status_Visible.IsUsed = true;
            ExamineeCheck.IsUsed = true;
            InstitutionName_Visible.IsUsed = true;
            IsCustomExamModule.IsUsed = true;
            // Overwrites the caption text given by the base constructor.
            NameOfExamClientName.Value = "Краткое наименование";
        }
    }
}
