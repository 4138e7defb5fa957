using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration.Registration.Transit.TransitIssuanceEditForm
{
    /// <summary>
    /// Настройки отображения элементов формы "Выдача знака транзит"
    /// </summary>
    [ConfigurationForm]
    public class BaseTransitIssuanceEditFormDisplaySettings
    {
        /// <summary>
        /// Пункт назначения
        /// </summary>
        public DisplayElement Destination { get; set; }

        /// <summary>
        /// Документ, подтверждающий право собственности
        /// </summary>
        public DisplayElement OwnershipDocument { get; set; }

        /// <summary>
        /// Дата документа, подтверждающего право собственности
        /// </summary>
        public DisplayElement OwnershipDocumentIssueDate { get; set; }

        /// <summary>
        /// Инициализирует экземпляр <see cref="BaseTransitIssuanceEditFormDisplaySettings"/>.
        /// </summary>
        public BaseTransitIssuanceEditFormDisplaySettings()
        {
            // Each element starts as a DisplayElement built with false. Because of this, none of
            // the three properties is null on a new instance, whichever derived class is created.
            Destination = new DisplayElement(false);
            OwnershipDocument = new DisplayElement(false);
            OwnershipDocumentIssueDate = new DisplayElement(false);
        }
    }
}
