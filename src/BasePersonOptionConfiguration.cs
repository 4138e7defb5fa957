/*
 * Holds the person-option flags, currently just AllowCreateNewVersionPerson.
 * PersonOptionSettingsFactory returns a regional subclass of it.
 */
using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration
{
    [ConfigurationForm]
    public class BasePersonOptionConfiguration
    {
        public BasePersonOptionConfiguration()
        {
            AllowCreateNewVersionPerson= new DisplayElement();

        }
        public DisplayElement AllowCreateNewVersionPerson { get; set; }


    }
}
