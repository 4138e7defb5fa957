namespace IS.GTNExpert.Core.Configuration.NSI.PersonDataForm
{
    /// <summary>
    /// Содержит настройки отображения по умолчанию формы "Список лиц"
    /// </summary>
    public class DefaultPersonDataFormDisplaySettings : BasePersonDataFormDisplaySettings
    {
    }
}
