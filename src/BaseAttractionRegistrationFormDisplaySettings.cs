using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration
{
    /// <summary>
    /// Print forms and options for the attraction registration form; each region subclass switches
    /// on its own subset.
    /// </summary>
    [ConfigurationForm]
    public class BaseAttractionRegistrationFormDisplaySettings
    {
        /// <summary>
        /// Every element must be created here: subclass constructors run after this one and
        /// dereference these properties directly.
        /// </summary>
        public BaseAttractionRegistrationFormDisplaySettings()
        {
            PrintDrat = new DisplayElement();
            PrintDratA4 = new DisplayElement();
            PrintDratA4v2 = new DisplayElement();
            PrintDrat2018 = new DisplayElement();
            PrintStatementAttraction = new DisplayElement();
            PrintDrat2019 = new DisplayElement();
            PrintDrat2019_Return = new DisplayElement();
            LifeTimeAttractionWithoutDays = new DisplayElement();
            AddressOwnerAsPlaceAttr = new DisplayElement();
            InspectorateCutName = new DisplayElement();
            PlaceAttrAsAddress = new DisplayElement();
            PrintSOPD50 = new DisplayElement();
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
        /// <summary>
        /// ДРАТ 2019 (Москва). Возврат
        /// </summary>
        public DisplayElement PrintDrat2019_Return { get; set; }

        /// <summary>
        /// Among the settings here, only the Moscow region settings switch this on.
        /// </summary>
        public DisplayElement PrintSOPD50 { get; set; }

        /// <summary>
        /// Срок жизни страницы заявки для Москвы (без числа дней)
        /// </summary>
        public DisplayElement LifeTimeAttractionWithoutDays { get; set; }

        /// <summary>
        /// Among the settings here, only the Moscow settings switch this on.
        /// </summary>
        public DisplayElement InspectorateCutName { get; set; }

        /// <summary>
        /// Значения "Место проведения и Адрес правообладателя" будут идти в одинаковом значении
        /// </summary>
        public DisplayElement AddressOwnerAsPlaceAttr { get; set; }
        /// <summary>
        /// Отображать агрумент "Место проведения" как значение "Адрес правообладателя"
        /// </summary>
        public DisplayElement PlaceAttrAsAddress { get; set; }
    }
}
