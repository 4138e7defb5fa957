using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;


namespace IS.GTNExpert.Core.Configuration.NSI.PersonDataForm
{
    /// <summary>
    /// Содержит базовые настройки отображения формы "Список лиц"
    /// </summary>
    [ConfigurationForm]
    public class BasePersonDataFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр <see cref="BasePersonDataFormDisplaySettings"/>.
        /// </summary>
        public BasePersonDataFormDisplaySettings()
        {
            // District starts off; the default class adds nothing, so only Moscow shows it.
            District = new DisplayElement(false);
        }

        #region Свойства

        /// <summary>
        ///  Округ проживания гражданина
        /// </summary>
        public DisplayElement District { get; set; }
        #endregion
    }
}
