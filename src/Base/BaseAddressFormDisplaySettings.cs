using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration.Base
{
    /// <summary>
    /// Настройки отображения формы "Адрес"
    /// </summary>
    [ConfigurationForm]
    public class BaseAddressFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр <see cref="BaseAddressFormDisplaySettings"/>.
        /// </summary>
        public BaseAddressFormDisplaySettings()
        {
            // Planning-structure elements start off; a subclass must set IsUsed to show them on
            // the Address form.
            PlanningStructure = new DisplayElement(false);
        }

        #region Свойства

        /// <summary>
        /// Использовать элементы планировочной структуры
        /// </summary>
        public DisplayElement PlanningStructure { get; set; }

        #endregion
    }
}
