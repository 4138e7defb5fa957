/*
 * KhM car-operation settings; the constructor sets the same five print flags as the default
 * subclass.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class HMAOCarOperationDisplayFormSetting : BaseCarOperationDisplayFormSettings
    {
        public HMAOCarOperationDisplayFormSetting()
        {
            PrintPsm.IsUsed = true;
            PrintSpecialNotes.IsUsed = true;
            PrintStatementFinal.IsUsed = true;
            PrintOldPsm.IsUsed = true;
            PrintCarCardScreen.IsUsed = true;
        }
    }
}
