/*
 * Sets the exam flags returned for code 71, including the custom module and status columns. It
 * also replaces the NameExamClientField caption text.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class TulaExamFormDisplaySettings : BaseExamFormDisplaySettings
    {
        public TulaExamFormDisplaySettings()
        {
            Exam_ExamClientNameWithInspectorAndMaxNumber.IsUsed = true;
            ResponsibleInspectorate.IsUsed = true;
            Status_Visible.IsUsed = true;
            InstitutionName_Visible.IsUsed = true;
            IsCustomExamModule.IsUsed = true;
            NameExamClientField.Value = "Инспекция";
        }
    }
}
