/*
 * Vologda registered-car checkup settings: like the default, with the general statement print on,
 * but with the VO statement certificate enabled in place of the two declaration prints.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class VologdaCheckupRegisteredCarOperationFormDisplaySettings : BaseCheckupRegisteredCarOperationFormDisplaySettings
    {
        public VologdaCheckupRegisteredCarOperationFormDisplaySettings()
            : base()
        {
            PrintCheckup.IsUsed = true;
            PrintCheckup2018.IsUsed = true;
            PrintCheckupAct.IsUsed = true;
            PrintCheckupBlank.IsUsed = true;
            PrintStatementExecuteCheckup.IsUsed = true;
            PrintConclusionCheckup.IsUsed = true;
            PrintCarCheckupStatementVO.IsUsed = true;
        }
    }
}
