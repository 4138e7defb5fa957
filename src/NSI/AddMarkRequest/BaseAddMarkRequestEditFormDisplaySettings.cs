using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration.NSI.AddMarkRequest
{
    /// <summary>
    /// Содержит базовые настройки отображения формы "Заявление на добавление марки ТС"
    /// </summary>
    [ConfigurationForm]
    public class BaseAddMarkRequestEditFormDisplaySettings
    {
        /// <summary>
        /// Инициализирует экземпляр <see cref="BaseAddMarkRequestEditFormDisplaySettings"/>.
        /// </summary>
        public BaseAddMarkRequestEditFormDisplaySettings()
        {
            // All twelve fields start unused. The Default subclass enables all of them, and Moscow
            // also marks them required. A field added here stays off in both unless it is added to
            // their chains too.
            Certificate = new DisplayElement(false);
            EngineModel = new DisplayElement(false);
            EngineType = new DisplayElement(false);
            // Height, Length and Width are the three parts of one dimensions field, and each is
            // toggled on its own.
            Height = new DisplayElement(false);
            Issue = new DisplayElement(false);
            IssueDate = new DisplayElement(false);
            Length = new DisplayElement(false);
            Power = new DisplayElement(false);
            Speed = new DisplayElement(false);
            Volume = new DisplayElement(false);
            Weight = new DisplayElement(false);
            Width = new DisplayElement(false);
        }

        /// <summary>
        /// Свидетельство об утверждении типа ТС
        /// </summary>
        public DisplayElement Certificate { get; set; }

        /// <summary>
        /// Модель двигателя
        /// </summary>
        public DisplayElement EngineModel { get; set; }

        /// <summary>
        /// Тип двигателя 
        /// </summary>
        public DisplayElement EngineType { get; set; }

        /// <summary>
        /// Габариты(длина (м) / ширина (м) / высота (м))
        /// высота
        /// </summary>
        public DisplayElement Height { get; set; }

        /// <summary>
        /// Заявитель
        /// </summary>
        public DisplayElement Issue { get; set; }

        /// <summary>
        /// Дата выдачи
        /// </summary>
        public DisplayElement IssueDate { get; set; }

        /// <summary>
        /// Габариты(длина (м) / ширина (м) / высота (м))
        /// длина
        /// </summary>
        public DisplayElement Length { get; set; }

        /// <summary>
        /// Мощность двигателя
        /// </summary>
        public DisplayElement Power { get; set; }

        /// <summary>
        /// Ограничение максимальной скорости
        /// </summary>
        public DisplayElement Speed { get; set; }

        /// <summary>
        /// Объём цилиндров двигателя
        /// </summary>
        public DisplayElement Volume { get; set; }

        /// <summary>
        /// Масса транспортного средства без нагрузки
        /// </summary>
        public DisplayElement Weight { get; set; }

        /// <summary>
        /// Габариты(длина (м) / ширина (м) / высота (м))
        /// ширина
        /// </summary>
        public DisplayElement Width { get; set; }
    }
}
