/*
 * Adds nothing, so QuadroCopterFilesImport keeps its base default.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultTopMenuDisplaySettings : TopMenuBaseDisplaySettings
    {
        public DefaultTopMenuDisplaySettings()
        {
        }
    }
}
