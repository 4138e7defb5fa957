/*
 * Registered-car checkup settings for Krasnoyarsk. They match the default subclass, except that
 * the Krasnoyarsk statement print is on instead of the general statement print. The VO, Moscow and
 * ban-77 elements are left as constructed.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class KrasnoyarskCheckupRegisteredCarOperationFormDisplaySettings : BaseCheckupRegisteredCarOperationFormDisplaySettings
    {
        public KrasnoyarskCheckupRegisteredCarOperationFormDisplaySettings()
            : base()
        {
            PrintCheckup.IsUsed = true;
            PrintCheckup2018.IsUsed = true;
            PrintCheckupAct.IsUsed = true;
            PrintCheckupBlank.IsUsed = true;
            PrintStatementExecuteCheckupKrasnoyarsk.IsUsed = true;
            PrintConclusionCheckup.IsUsed = true;
            PrintDeclarationCheckupMoreCar.IsUsed = true;
            PrintDeclarationCheckupMoreCar2.IsUsed = true;
        }
    }
}
