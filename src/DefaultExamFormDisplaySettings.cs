/*
 * Used for any region code that ExamDisplayFormSettingsFactory does not map to a regional set. It
 * turns on the inspector, commission, printing, protocol-check, certificate, charge and statement
 * flags. The EPGU, multiline-inspector and custom-module flags stay at their defaults.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultExamFormDisplaySettings : BaseExamFormDisplaySettings
    {
        public DefaultExamFormDisplaySettings()
        {
            InspectorPost.IsUsed = true;
            Comission.IsUsed = true;
            LeaderComission.IsUsed = true;
            ResponsibleInspectorate.IsUsed = true;
            InspectorateName.IsUsed = true;
            ExamPlace.IsUsed = true;
            IsUsePrint.IsUsed = true;
            AllProtocolCheck.IsUsed = true;
            AllProtocolCheckWithSmev.IsUsed = true;
            CanCreateOperationCertificate.IsUsed = true;
            CanCreateOperationTempCertificate.IsUsed = true;
            CanCreateCharge.IsUsed = true;
            CanCreateStatement.IsUsed = true;
            ResultsAllProtocol.IsUsed = true;
            ExamineeCheck.IsUsed = true;
            ResponsibleInspectorate.IsUsed = true;
            // This is the only flag here that LipeckExamFormDisplaySettings does not also set;
            // otherwise the two lists match.
            InspectorFIO_Visible.IsUsed = true;
            ExamineeCheckWithSmev.IsUsed = true;
            InstitutionName_Visible.IsUsed = true;
		}
    }
}
