/*
 * The factory returns this exam set for the MoscowRegion code. It differs from the default set by
 * turning on the EPGU, group-issue, filter, exam-date, client-id, status and custom-module flags.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowRegionExamFormDisplaySettings : BaseExamFormDisplaySettings
    {
        public MoscowRegionExamFormDisplaySettings()
        {
            InspectorPost.IsUsed = true;
            Comission.IsUsed = true;
            LeaderComission.IsUsed = true;
            // ResponsibleInspectorate, CanCreateOperationTempCertificate and
            // InstitutionName_Visible are not switched on in this set, unlike the default set.
            InspectorateName.IsUsed = true;
            ExamPlace.IsUsed = true;
            IsUsePrint.IsUsed = true;
            CanAddFromEPGU.IsUsed = true;
            CanOperationCertificateIssueOnGroup.IsUsed = true;
            UseFilterExamClientInSelectFromEPGU.IsUsed = true;
            AllProtocolCheck.IsUsed = true;
            AllProtocolCheckWithSmev.IsUsed = true;
            CanCreateOperationCertificate.IsUsed = true;
            CanCreateCharge.IsUsed = true;
            CanCreateStatement.IsUsed = true;
            ResultsAllProtocol.IsUsed = true;
            ExamineeCheck.IsUsed = true;
            ExamClient_Id_Visible.IsUsed = true;
            ExamDate_Visible.IsUsed = true;
            InspectorFIO_Visible.IsUsed = true;
            Status_Visible.IsUsed = true;
            ExamineeCheckWithSmev.IsUsed = true;
            IsCustomExamModule.IsUsed = true;
        }
    }
}
