namespace IS.GTNExpert.Core.Configuration.Registration.Transit.TransitIssuanceEditForm
{
    /// <summary>
    /// Настройки отображения для формы "Выдача знака транзит" региона Москва
    /// </summary>
    public class MoscowTransitIssuanceEditFormDisplaySettings : BaseTransitIssuanceEditFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр <see cref="MoscowTransitIssuanceEditFormDisplaySettings"/>.
        /// </summary>
        public MoscowTransitIssuanceEditFormDisplaySettings() : base()
        {
            // Moscow shows the same three fields but, unlike the default, does not set IsRequired;
            // it keeps the base constructor's value.
            Destination.IsUsed = OwnershipDocument.IsUsed = OwnershipDocumentIssueDate.IsUsed = true;
        }
    }
}
