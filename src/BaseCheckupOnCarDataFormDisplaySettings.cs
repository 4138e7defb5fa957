/*
 * Holds the print display switch for the checkup-on-car-data form; the constructor creates the
 * element so that subclass constructors can set its IsUsed directly.
 */
using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration
{
    [ConfigurationForm]
    public class BaseCheckupOnCarDataFormDisplaySettings
    {
        public BaseCheckupOnCarDataFormDisplaySettings()
        {
            IsUsePrint = new DisplayElement();
        }

        // Печать протокола
        public DisplayElement IsUsePrint { get; set; }

    }
}
