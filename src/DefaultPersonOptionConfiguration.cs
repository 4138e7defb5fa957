/*
 * Adds nothing, so AllowCreateNewVersionPerson keeps its base default.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class DefaultPersonOptionConfiguration : BasePersonOptionConfiguration
    {
        public DefaultPersonOptionConfiguration()
        {

        }
    }
}
