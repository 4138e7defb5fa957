/*
 * Turns on JournalIntegrationAndOdopm and leaves the other inherited menu settings unchanged.
 */
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowLeftMenuDisplaySettings : BaseLeftMenuDisplaySettings
    {
        public MoscowLeftMenuDisplaySettings()
        {
            JournalIntegrationAndOdopm.IsUsed = true;
        }
    }
}
