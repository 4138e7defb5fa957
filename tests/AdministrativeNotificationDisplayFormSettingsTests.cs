/*
 * Builds AdministrativeNotificationDisplayFormSettings from a person-type code and a
 * notification-type code, then uses reflection to check that exactly the expected properties hold
 * an available PropertyName and every other public property is left null. Each theory row gives
 * the type-specific property names as a comma-separated string. That string is joined with the
 * shared Always list to form the expected set, so a row lists only what its combination adds.
 */
using System.Linq;
using IS.GTNExpert.Core.Configuration.AdministrativeViolation;
using IS.GTNExpert.Platform.Common;
using Xunit;

namespace IS.GTNExpert.Core.Configuration.Tests
{
    /// <summary>
    /// Форма уведомления: набор доступных свойств зависит от типа ЮКС и типа уведомления
    /// </summary>
    public class AdministrativeNotificationDisplayFormSettingsTests
    {
        /// <summary>
        /// Every theory row expects these properties, including the (0, 0) row, which adds nothing
        /// to them.
        /// </summary>
        private const string Always = "Counterparty,ConsiderationAddress,ConsiderationDate,InspectorateName,InspectorPost,InspectorName,"
            + "NotificationDate,NotificationNumber,NotificationMethod,InspectorateEmail,InspectoratePhone,NotificationSendDate,AuthorName,AuthorPost";

        /// <summary>
        /// Rows 1/1, 2/2 and 3/3 each add a different group of properties. Some names, such as
        /// JuridicalAddress and BirthDate, appear in more than one group.
        /// </summary>
        [Theory]
        [InlineData(1, 1, "Post,Supervisor,Inn,Ogrn,JuridicalAddress,BirthDate,OldAddress,NewAddress")]
        [InlineData(2, 2, "Post,Supervisor,Inn,Ogrn,OldName,NewName")]
        [InlineData(3, 3, "JuridicalAddress,BirthDate,CarName,IssueYear,EngineNumber,MainAxleNumber")]
        [InlineData(0, 0, "")]
        public void SetsOnlyPropertiesOfPersonAndNotificationType(long typePerson, int notificationType, string available)
        {
            var settings = new AdministrativeNotificationDisplayFormSettings(typePerson, notificationType);
            // When available is empty, the join leaves a trailing empty entry. For the (0, 0, "")
            // row this gives the 14 Always names plus "". No property has an empty name, so that
            // entry never matches anything.
            var expected = (Always + "," + available).Split(',');

            Assert.All(typeof(AdministrativeNotificationDisplayFormSettings).GetProperties(), property =>
            {
                // The cast requires every public property returned by GetProperties to be a
                // PropertyName. A property of any other type throws InvalidCastException here and
                // fails the test.
                var value = (PropertyName)property.GetValue(settings);
                if (expected.Contains(property.Name))
                {
                    Assert.True(value.IsAvailable, property.Name);
                }
                else
                {
                    // A property outside the set must be null. A PropertyName whose IsAvailable is
                    // false does not satisfy this check.
                    Assert.Null(value);
                }
            });
        }
    }
}
