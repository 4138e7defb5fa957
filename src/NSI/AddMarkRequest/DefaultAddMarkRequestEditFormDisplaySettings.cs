namespace IS.GTNExpert.Core.Configuration.NSI.AddMarkRequest
{
    /// <summary>
    /// Содержит настройки отображения по умолчанию формы "Заявление на добавление марки ТС"
    /// </summary>
    public class DefaultAddMarkRequestEditFormDisplaySettings : BaseAddMarkRequestEditFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр <see cref="DefaultAddMarkRequestEditFormDisplaySettings"/>.
        /// </summary>
        public DefaultAddMarkRequestEditFormDisplaySettings() : base()
        {
            // The chained assignment passes true right to left to all twelve fields. IsRequired is
            // not touched, so it keeps the value from base construction.
            Certificate.IsUsed =
                EngineModel.IsUsed =
                EngineType.IsUsed =
                Height.IsUsed =
                Issue.IsUsed =
                IssueDate.IsUsed =
                Length.IsUsed =
                Power.IsUsed =
                Speed.IsUsed =
                Volume.IsUsed =
                Weight.IsUsed =
                Width.IsUsed = true;
        }
    }
}
