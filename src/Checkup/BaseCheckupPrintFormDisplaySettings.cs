using IS.GTNExpert.Platform.Common.Configuration.Attributes;
using IS.GTNExpert.Platform.Common;


namespace IS.GTNExpert.Core.Configuration.Checkup
{
    /// <summary>
    /// Базовые настройки отображения элементов формы печати "Проверка"
    /// </summary>
    [ConfigurationForm]
    public class BaseCheckupPrintFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="BaseCheckupPrintFormDisplaySettings"/>.
        /// </summary>
        public BaseCheckupPrintFormDisplaySettings()
        {
            // Печать Заключения о результатах проведения проверки. На одно ТС.
            PrintCheckupForOneCarOperationCommand = new DisplayElement(false);

            // Печать Заключения о результатах проведения проверки. На несколько ТС.
            PrintCheckupMoreCarOperationCommand = new DisplayElement(false);
            
            // Печать Заключения о результатах проведения проверки. На одно ТС. ЯНАО.
            PrintCheckupForOneCarOperationCommandYANAO = new DisplayElement(false);

            // Печать Заключения о результатах проведения проверки. На несколько ТС. ЯНАО.
            PrintCheckupMoreCarOperationCommandYANAO = new DisplayElement(false);

            // Печать Заключения о результатах проведения проверки. На одно ТС. Белгород
            PrintCheckupForOneCarOperationCommandBelgorod = new DisplayElement(false);

            // Печать Заключения о результатах проведения проверки. На несколько ТС. Белгород
            PrintCheckupMoreCarOperationCommandBelgorod = new DisplayElement(false);
        }

        #region Свойства

        /// <summary>
        ///  Печать Заключения о результатах проведения проверки. На одно ТС.
        /// </summary>
        public DisplayElement PrintCheckupForOneCarOperationCommand { get; set; }

        /// <summary>
        ///  Печать Заключения о результатах проведения проверки. На несколько ТС.
        /// </summary>
        public DisplayElement PrintCheckupMoreCarOperationCommand { get; set; }

        /// <summary>
        ///  Печать Заключения о результатах проведения проверки. На одно ТС. ЯНАО
        /// </summary>
        public DisplayElement PrintCheckupForOneCarOperationCommandYANAO { get; set; }

        /// <summary>
        ///  Печать Заключения о результатах проведения проверки. На несколько ТС. ЯНАО.
        /// </summary>
        public DisplayElement PrintCheckupMoreCarOperationCommandYANAO { get; set; }

        /// <summary>
        ///  Печать Заключения о результатах проведения проверки. На одно ТС. Белгород
        /// </summary>
        public DisplayElement PrintCheckupForOneCarOperationCommandBelgorod { get; set; }

        /// <summary>
        ///  Печать Заключения о результатах проведения проверки. На несколько ТС. Белгород.
        /// </summary>
        public DisplayElement PrintCheckupMoreCarOperationCommandBelgorod { get; set; }

        #endregion
    }
}
