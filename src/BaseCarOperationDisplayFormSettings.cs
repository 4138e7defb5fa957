using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration
{
    /// <summary>
    /// Print options for the car operation form. CarOperationDisplayFormSettingsFactory picks the
    /// region subclass by region code.
    /// </summary>
    [ConfigurationForm]
    public class BaseCarOperationDisplayFormSettings
    {
        /// <summary>
        /// Every element is created here, before any subclass constructor runs, because subclasses
        /// set IsUsed without null checks. A property added below but not created here stays null.
        /// The first subclass that touches it then throws, and the factory reports that as a
        /// settings error.
        /// </summary>
        public BaseCarOperationDisplayFormSettings()
        {
            PrintPsm = new DisplayElement();
            PrintSpecialNotes = new DisplayElement();
            PrintStatementFinal = new DisplayElement();
            PrintOldPsm = new DisplayElement();
            PrintCarCardScreen = new DisplayElement();
            PrintBelarusPsm = new DisplayElement();
            // Only the Moscow settings turn this on, together with the PrintSvr* and
            // PrintPSMChange* variants.
            IsPsmPostionsWithoutSpecNotes = new DisplayElement();
            PrintSvrWithCutAddress = new DisplayElement();
            PrintSvrWithOtherEmptyNumber = new DisplayElement();
            PrintSvrWithDatePSM = new DisplayElement();
            PrintSvrWithoutInspectorate = new DisplayElement();
            PrintSvrWithTwoLineMark = new DisplayElement();
            PrintSvrWithTwoLineOwner = new DisplayElement();
            PrintPSMChangeWithoutInspector = new DisplayElement();
            PrintSvrElectronic = new DisplayElement();
        }

        // Псм техосмотра
        public DisplayElement PrintPsm { get; set; }
        // Псм без спецотметок
        public DisplayElement IsPsmPostionsWithoutSpecNotes { get; set; }
        // Печать спецотметок ПСМ
        public DisplayElement PrintSpecialNotes { get; set; }
        // Печать заключения
        public DisplayElement PrintStatementFinal { get; set; }
        // Печать старого ПСМ
        public DisplayElement PrintOldPsm { get; set; }
        // Печать титульной стороны ПТС или СТС (карта учета ТС)
        public DisplayElement PrintCarCardScreen { get; set; }
        // Печать белорусской версии ПСМ
        public DisplayElement PrintBelarusPsm { get; set; }
        // Карта учета с адресом, разрезанным на два поля в "Основная информация"
        public DisplayElement PrintSvrWithCutAddress { get; set; }
        // Карта учета без старого № ТС в "Прошлые регистрации"
        public DisplayElement PrintSvrWithOtherEmptyNumber { get; set; }
        // Карта учета с датой постановки на учет собственника в "Основная информация"
        public DisplayElement PrintSvrWithDatePSM { get; set; }
        // Карта учета без номера инспектората ((Пр - Номер прописки)) в "Собственники и заключения об ограничениях"
        public DisplayElement PrintSvrWithoutInspectorate { get; set; }
        // Карта учета с двумя строками в "Сведения о документе на собственность"
        public DisplayElement PrintSvrWithTwoLineMark { get; set; }
        // Карта учета с двумя строками в "Информация о собственнике"
        public DisplayElement PrintSvrWithTwoLineOwner { get; set; }
        // Карта учета для операции "Осмотр ТС при изменении собственника" с пустым полем "Указ" в блоке "Дополнительный осмотр"
        public DisplayElement PrintPSMChangeWithoutInspector { get; set; }
        //Печать карты учета в отдел ГИБДД в электронном виде
        public DisplayElement PrintSvrElectronic { get; set; }
    }
}
