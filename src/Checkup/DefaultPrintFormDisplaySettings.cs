namespace IS.GTNExpert.Core.Configuration.Checkup
{
    /// <summary>
    /// Настройки отображения по умолчанию для элементов формы "Проверка"
    /// </summary>
    public class DefaultPrintFormDisplaySettings : BaseCheckupPrintFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="DefaultPrintFormDisplaySettings"/>.
        /// </summary>
        public DefaultPrintFormDisplaySettings()
        {
            // Only the generic pair is enabled; the regional variants stay off, so every region
            // without its own class sees these.
            PrintCheckupForOneCarOperationCommand.IsUsed = true;
            PrintCheckupMoreCarOperationCommand.IsUsed = true;
        }
    }
}
