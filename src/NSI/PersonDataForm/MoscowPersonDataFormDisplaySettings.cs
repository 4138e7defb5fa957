namespace IS.GTNExpert.Core.Configuration.NSI.PersonDataForm
{
    /// <summary>
    /// Тонкая настройка отображения для формы "Список лиц" региона Москва
    /// </summary>
    public class MoscowPersonDataFormDisplaySettings : BasePersonDataFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="MoscowPersonDataFormDisplaySettings"/>.
        /// </summary>
        public MoscowPersonDataFormDisplaySettings()
        {
            // This turns on the district of residence for Moscow only, while IsRequired is left
            // untouched.
            District.IsUsed = true;
        }
    }
}
