/*
 * Adds nothing, so all three options keep their base defaults.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowRequisitesOptionConfiguration : AbstractRequisitesOptionConfiguration
    {
        public MoscowRequisitesOptionConfiguration()
        {
        }
    }
}
