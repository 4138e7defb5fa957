/*
 * Default registered-car checkup settings: enables the general checkup prints, the statement, the
 * conclusion and both declaration prints. The Moscow, Krasnoyarsk, ban-77 and VO elements are left
 * as constructed.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultCheckupRegisteredCarOperationFormDisplaySettings : BaseCheckupRegisteredCarOperationFormDisplaySettings
    {
        public DefaultCheckupRegisteredCarOperationFormDisplaySettings()
            : base()
        {
            PrintCheckup.IsUsed = true;
            PrintCheckup2018.IsUsed = true;
            PrintCheckupAct.IsUsed = true;
            PrintCheckupBlank.IsUsed = true;
            PrintStatementExecuteCheckup.IsUsed = true;
            PrintConclusionCheckup.IsUsed = true;
            PrintDeclarationCheckupMoreCar.IsUsed = true;
            PrintDeclarationCheckupMoreCar2.IsUsed = true;

        }
    }
}
