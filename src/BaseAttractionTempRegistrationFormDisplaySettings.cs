/*
 * Holds the six print-form display flags for the temporary attraction-registration form. Regional
 * subclasses switch flags on, and the matching factory returns one of them as this base type.
 */
using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration
{
    [ConfigurationForm]
    public class BaseAttractionTempRegistrationFormDisplaySettings
    {
        /// <summary>
        /// Every flag is created here before any subclass constructor runs. This lets subclasses
        /// assign IsUsed directly, and a new property not created here would make such an
        /// assignment throw NullReferenceException.
        /// </summary>
        public BaseAttractionTempRegistrationFormDisplaySettings()
        {
            PrintDrat = new DisplayElement();
            PrintDratA4 = new DisplayElement();
            PrintDratA4v2 = new DisplayElement();
            PrintDrat2018 = new DisplayElement();
            PrintStatementAttraction = new DisplayElement();
            PrintDrat2019 = new DisplayElement();
        }
        /// <summary>
        /// ДРАТ
        /// </summary>
        public DisplayElement PrintDrat { get; set; }
        /// <summary>
        /// ДРАТ А4
        /// </summary>
        public DisplayElement PrintDratA4 { get; set; }
        /// <summary>
        /// ДРАТ А4 v2
        /// </summary>
        public DisplayElement PrintDratA4v2 { get; set; }
        /// <summary>
        /// ДРАТ
        /// </summary>
        public DisplayElement PrintDrat2018 { get; set; }
        /// <summary>
        /// Заявление
        /// </summary>
        public DisplayElement PrintStatementAttraction { get; set; }
        /// <summary>
        /// ДРАТ 2019 (Москва)
        /// </summary>
        public DisplayElement PrintDrat2019 { get; set; }
    }
}
