namespace IS.GTNExpert.Core.Configuration.Checkup
{
    /// <summary>
    /// Настройки отображения для элементов формы "Проверка" региона YANAO
    /// </summary>
    public class YANAOPrintFormDisplaySettings : BaseCheckupPrintFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="YANAOPrintFormDisplaySettings"/>.
        /// </summary>
        public YANAOPrintFormDisplaySettings()
        {
            // Only the YANAO pair is enabled; the generic and Belgorod print commands stay off for
            // this region.
            PrintCheckupForOneCarOperationCommandYANAO.IsUsed = true;
            PrintCheckupMoreCarOperationCommandYANAO.IsUsed = true;
        }
    }
}
