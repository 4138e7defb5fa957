/*
 * Builds the Moscow settings for the add-mark request form. The base constructor first creates all
 * twelve display elements switched off. This constructor then marks each of them as both used and
 * required, so every field is shown and must be filled.
 */
namespace IS.GTNExpert.Core.Configuration.NSI.AddMarkRequest
{
    /// <summary>
    /// Содержит настройки отображения формы "Заявление на добавление марки ТС" Москвы
    /// </summary>
    public class MoscowAddMarkRequestEditFormDisplaySettings : BaseAddMarkRequestEditFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр <see cref="MoscowAddMarkRequestEditFormDisplaySettings"/>.
        /// </summary>
        public MoscowAddMarkRequestEditFormDisplaySettings() : base()
        {
            // Assignment in C# chains from right to left, so the final true reaches all 24
            // targets. This works only because base() has already created each DisplayElement
            // before this body runs.
            Certificate.IsRequired =
                Certificate.IsUsed =
                EngineModel.IsRequired =
                EngineModel.IsUsed =
                EngineType.IsRequired =
                EngineType.IsUsed =
                Height.IsRequired =
                Height.IsUsed =
                Issue.IsRequired =
                Issue.IsUsed =
                IssueDate.IsRequired =
                IssueDate.IsUsed =
                Length.IsRequired =
                Length.IsUsed =
                Power.IsRequired =
                Power.IsUsed =
                Speed.IsRequired =
                Speed.IsUsed =
                Volume.IsRequired =
                Volume.IsUsed =
                Weight.IsRequired =
                Weight.IsUsed =
                Width.IsRequired =
                Width.IsUsed = true;
        }
    }
}
