/*
 * Moscow car-operation settings. Unlike the default, they turn off the car card screen and final
 * statement prints. They enable the Belarus PSM, the no-special-notes PSM option, all six Svr card
 * layout variants and PSMChangeWithoutInspector, and keep electronic Svr printing off.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowCarOperationDisplayFormSettings : BaseCarOperationDisplayFormSettings
    {
        public MoscowCarOperationDisplayFormSettings()
            : base()
        {
            PrintPsm.IsUsed = true;
            PrintSpecialNotes.IsUsed = true;
            IsPsmPostionsWithoutSpecNotes.IsUsed = true;
            PrintOldPsm.IsUsed = true;
            PrintCarCardScreen.IsUsed = false;
            PrintStatementFinal.IsUsed = false;
            PrintBelarusPsm.IsUsed = true;
            PrintSvrElectronic.IsUsed = false;
            PrintSvrWithCutAddress.IsUsed = true;
            PrintSvrWithOtherEmptyNumber.IsUsed = true;
            PrintSvrWithDatePSM.IsUsed = true;
            PrintSvrWithoutInspectorate.IsUsed = true;
            PrintSvrWithTwoLineMark.IsUsed = true;
            PrintSvrWithTwoLineOwner.IsUsed = true;
            PrintPSMChangeWithoutInspector.IsUsed = true;
        }
    }
}
