/*
 * Turns on all three requisites options, including IsShowGoldenRecordsUnloadingSettings.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowRegionRequisitesOptionConfiguration : AbstractRequisitesOptionConfiguration
    {
        public MoscowRegionRequisitesOptionConfiguration()
        {
            IsShowGoldenRecordsUnloadingSettings.IsUsed = true;
            UserOption64.IsUsed = true;
            UserOption65.IsUsed = true;
        }
    }
}
