/*
 * Allows a new person version to be created, unlike the default set.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class MoscowPersonOptionConfiguration : BasePersonOptionConfiguration
    {
        public MoscowPersonOptionConfiguration()
        {
            AllowCreateNewVersionPerson.IsUsed = true;
        }
    }
}
