/*
 * Holds the top-menu display flags, currently only QuadroCopterFilesImport. TopMenuSettingsFactory
 * returns a subclass of it.
 */
using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration
{
    [ConfigurationForm]
    public class TopMenuBaseDisplaySettings
    {
        public TopMenuBaseDisplaySettings()
        {
            QuadroCopterFilesImport = new DisplayElement();
        }
        public DisplayElement QuadroCopterFilesImport { get; set; }
    }
}
