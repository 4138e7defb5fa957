/*
 * Turns on QuadroCopterFilesImport for the top menu.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration
{
    public class RyazanTopMenuDisplaySettings : TopMenuBaseDisplaySettings
    {
        public RyazanTopMenuDisplaySettings()
        {
            QuadroCopterFilesImport.IsUsed = true;
        }
    }
}
