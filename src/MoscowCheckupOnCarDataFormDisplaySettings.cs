/*
 * Moscow checkup-on-car-data settings; no flag is set, so printing stays as constructed.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowCheckupOnCarDataFormDisplaySettings : BaseCheckupOnCarDataFormDisplaySettings
    {
        public MoscowCheckupOnCarDataFormDisplaySettings()
            : base() { }
    }
}
