namespace IS.GTNExpert.Core.Configuration.Registration.Transit.TransitIssuanceEditForm
{
    /// <summary>
    /// Настройки отображения по умолчанию для формы "Выдача знака транзит"
    /// </summary>
    public class DefaultTransitIssuanceEditFormDisplaySettings : BaseTransitIssuanceEditFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр <see cref="DefaultTransitIssuanceEditFormDisplaySettings"/>.
        /// </summary>
        public DefaultTransitIssuanceEditFormDisplaySettings() : base()
        {
            // All three fields are shown and required. Every target gets true, so the order of the
            // six in the chain does not matter.
            Destination.IsUsed = OwnershipDocument.IsUsed = OwnershipDocumentIssueDate.IsUsed = Destination.IsRequired = OwnershipDocument.IsRequired = OwnershipDocumentIssueDate.IsRequired = true;
        }
    }
}
