/*
 * Turns on UserOption64 and UserOption65. IsShowGoldenRecordsUnloadingSettings keeps its base
 * default.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultRequisitesOptionConfiguration : AbstractRequisitesOptionConfiguration
    {
        public DefaultRequisitesOptionConfiguration()
        {
            UserOption64.IsUsed = true;
            UserOption65.IsUsed = true;
        }
    }
}
