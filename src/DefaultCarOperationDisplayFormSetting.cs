/*
 * Default car-operation settings: switches on five print elements, from PrintPsm to
 * PrintCarCardScreen, and leaves the Svr, Belarus and electronic elements as constructed.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultCarOperationDisplayFormSetting : BaseCarOperationDisplayFormSettings
    {
        public DefaultCarOperationDisplayFormSetting()
        {
            PrintPsm.IsUsed = true;
            PrintSpecialNotes.IsUsed = true;
            PrintStatementFinal.IsUsed = true;
            PrintOldPsm.IsUsed = true;
            PrintCarCardScreen.IsUsed = true;
        }
    }
}
