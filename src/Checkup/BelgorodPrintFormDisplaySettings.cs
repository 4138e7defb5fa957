namespace IS.GTNExpert.Core.Configuration.Checkup
{
    /// <summary>
    /// Настройки отображения для элементов формы "Проверка" региона Белгород
    /// </summary>
    public class BelgorodPrintFormDisplaySettings : BaseCheckupPrintFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="BelgorodPrintFormDisplaySettings"/>.
        /// </summary>
        public BelgorodPrintFormDisplaySettings()
        {
            // Only the Belgorod pair is enabled; the generic and YANAO print commands stay off for
            // this region.
            PrintCheckupForOneCarOperationCommandBelgorod.IsUsed = true;
            PrintCheckupMoreCarOperationCommandBelgorod.IsUsed = true;
        }
    }
}
