using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration.AdministrativeViolation
{
    /// <summary>
    /// Класс с настройками отображения для формы уведомления об административном нарушении.
    /// </summary>
    public class AdministrativeNotificationDisplayFormSettings
    {
        #region Публичные свойства

        /// <summary>
        /// Задает или возвращает признак для доступности свойств должности руководителя.
        /// </summary>
        public PropertyName Post { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности свойств контрагента.
        /// </summary>
        public PropertyName Counterparty { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности свойств фамилии имени отчества руководителя.
        /// </summary>
        public PropertyName Supervisor { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности свойств ИНН.
        /// </summary>
        public PropertyName Inn { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности свойств ОГРН.
        /// </summary>
        public PropertyName Ogrn { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности свойств даты рождения.
        /// </summary>
        public PropertyName BirthDate { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности адреса.
        /// </summary>
        public PropertyName JuridicalAddress { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности адреса рассмотрения.
        /// </summary>
        public PropertyName ConsiderationAddress { get; private set; }

        /// <summary> Задает или возвращает признак доступности даты рассмотрения.</summary>
        public PropertyName ConsiderationDate { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности свойств инспектората.
        /// </summary>
        public PropertyName InspectorateName { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности должности инспектора.
        /// </summary>
        public PropertyName InspectorPost { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности свойств ФИО инспектора.
        /// </summary>
        public PropertyName InspectorName { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности свойств даты уведомления.
        /// </summary>
        public PropertyName NotificationDate { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности свойств номера документа.
        /// </summary>
        public PropertyName NotificationNumber { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности свойств вручения уведомления.
        /// </summary>
        public PropertyName NotificationMethod { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности свойств электронной почты инспектората.
        /// </summary>
        public PropertyName InspectorateEmail { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности свойств телефона инспектората.
        /// </summary>
        public PropertyName InspectoratePhone { get; private set; }

        /// <summary> Задает или возвращает признак доступности даты отправки сведения.</summary>
        public PropertyName NotificationSendDate { get; private set; }

        /// <summary> Задает или возвращает признак доступности ФИО получателя.</summary>
        public PropertyName AuthorName { get; private set; }

        /// <summary> Задает или возвращает признак доступности должности получателя.</summary>
        public PropertyName AuthorPost { get; private set; }

        /// <summary> Задает или возвращает признак доступности нового адреса.</summary>
        public PropertyName NewAddress { get; private set; }

        /// <summary> Задает или возвращает признак доступности старого адреса.</summary>
        public PropertyName OldAddress { get; private set; }

        /// <summary> Задает или возвращает признак доступности нового наименования.</summary>
        public PropertyName NewName { get; private set; }

        /// <summary> Задает или возвращает признак доступности старого наименования.</summary>
        public PropertyName OldName { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности данных о транспорте
        /// </summary>
        public PropertyName CarName { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности данных о транспорте
        /// </summary>
        public PropertyName IssueYear { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности данных о транспорте
        /// </summary>
        public PropertyName MainAxleNumber { get; private set; }

        /// <summary>
        /// Задает или возвращает признак для доступности данных о транспорте
        /// </summary>
        public PropertyName EngineNumber { get; private set; }

        #endregion

        /// <summary>Конструктор.</summary>
        private AdministrativeNotificationDisplayFormSettings() { }

        /// <summary>Конструктор.</summary>
        /// <param name="typePerson">Тип ЮКС.</param>
        /// <param name="notificationType">Тип уведомления.</param>
        public AdministrativeNotificationDisplayFormSettings(long typePerson, int notificationType)
        {
            // The steps run as defaults, then person type, then notification type. Each only sets
            // flags to true, and the three touch disjoint properties, so today the order does not
            // change the result. A later step that set a flag to false would override an earlier
            // one.
            SetDefaultDisplaySettings();
            SetDisplaySettingsForPerson(typePerson);
            SetDisplaySettingsForNotificationType(notificationType);
        }

        /// <summary>
        /// These flags are shown for every notification, whatever the person or notification type.
        /// </summary>
        private void SetDefaultDisplaySettings()
        {
            // The chain evaluates new PropertyName(true) once. If PropertyName is a class, all
            // fourteen properties share that one instance, so a change made through one is seen
            // through all. Properties not set here or in the later steps keep their default value.
            Counterparty = ConsiderationAddress =
                ConsiderationDate = InspectorateName = InspectorPost = InspectorName =
                NotificationDate = NotificationNumber = NotificationMethod =
                InspectorateEmail = InspectoratePhone = NotificationSendDate = AuthorName = AuthorPost = new PropertyName(true);
        }

        /// <summary>
        /// A typePerson outside 1–4 matches no case and leaves every person-related flag at its
        /// default.
        /// </summary>
        private void SetDisplaySettingsForPerson(long typePerson)
        {
            switch (typePerson)
            {
                // Type 1 enables the union of the type 2 set and the type 3/4 set.
                case 1:
                    Post = Supervisor = Inn = Ogrn = JuridicalAddress =
                        BirthDate = new PropertyName(true);
                    break;
                case 2:
                    Post = Supervisor = Inn = Ogrn = new PropertyName(true);
                    break;
                // Types 3 and 4 are handled identically.
                case 3:
                case 4:
                    JuridicalAddress = BirthDate = new PropertyName(true);
                    break;
            }
        }

        /// <summary>
        /// A notificationType outside 1–4 enables none of the address, name or vehicle flags.
        /// </summary>
        private void SetDisplaySettingsForNotificationType(int notificationType)
        {
            switch (notificationType)
            {
                case 1:
                    OldAddress = NewAddress = new PropertyName(true);
                    break;

                case 2:
                    OldName = NewName = new PropertyName(true);
                    break;

                // Types 3 and 4 both enable the same four vehicle fields.
                case 3:
                case 4:
                    CarName = IssueYear = EngineNumber = MainAxleNumber = new PropertyName(true);
                    break;
            }
        }
    }
}
