/*
 * Moscow registered-car checkup settings enable four prints: checkup, act, Moscow statement and
 * the 77 ban certificate. The 2018, blank, conclusion and declaration prints are not set.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowCheckupRegisteredCarOperationFormDisplaySettings : BaseCheckupRegisteredCarOperationFormDisplaySettings
    {
        public MoscowCheckupRegisteredCarOperationFormDisplaySettings()
            : base()
        {
            PrintCheckup.IsUsed = true;
            PrintCheckupAct.IsUsed = true;
            PrintStatementExecuteCheckupMoscow.IsUsed = true;
            PrintCertificateAboutOperationBan77.IsUsed = true;
        }
    }
}
