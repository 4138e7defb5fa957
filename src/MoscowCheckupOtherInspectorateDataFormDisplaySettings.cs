/*
 * Moscow other-inspectorate checkup settings; the constructor sets no flag on IsUsePrint.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowCheckupOtherInspectorateDataFormDisplaySettings : BaseCheckupOtherInspectorateDataFormDisplaySettings
    {
        public MoscowCheckupOtherInspectorateDataFormDisplaySettings()
            : base() { }
    }
}
