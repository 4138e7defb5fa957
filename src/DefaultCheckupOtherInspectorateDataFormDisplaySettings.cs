/*
 * Default other-inspectorate checkup settings, returned for any region except Moscow, with
 * printing turned on.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultCheckupOtherInspectorateDataFormDisplaySettings : BaseCheckupOtherInspectorateDataFormDisplaySettings
    {
        public DefaultCheckupOtherInspectorateDataFormDisplaySettings()
            : base()
        {
            IsUsePrint.IsUsed = true;
        }
    }
}
