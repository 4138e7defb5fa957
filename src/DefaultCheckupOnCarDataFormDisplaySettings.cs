/*
 * Default checkup-on-car-data settings, returned for every region except Moscow, with printing
 * turned on.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultCheckupOnCarDataFormDisplaySettings : BaseCheckupOnCarDataFormDisplaySettings
    {
        public DefaultCheckupOnCarDataFormDisplaySettings()
            : base()
        {
            IsUsePrint.IsUsed = true;
        }
    }
}
