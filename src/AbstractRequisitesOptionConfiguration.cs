using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration
{
    /// <summary>
    /// Elements are built here, so subclass constructors can set IsUsed on them without null
    /// checks.
    /// </summary>
    [ConfigurationForm]
    public class AbstractRequisitesOptionConfiguration
    {
        public AbstractRequisitesOptionConfiguration()
        {
            IsShowGoldenRecordsUnloadingSettings = new DisplayElement();
            UserOption64 = new DisplayElement();
            UserOption65 = new DisplayElement();
        }

        /// <summary>
        /// The protected setter lets only subclasses replace an element; other code can change its
        /// state but not swap it.
        /// </summary>
        public DisplayElement IsShowGoldenRecordsUnloadingSettings { get; protected set; }

        /// <summary>
        /// Показывать у закладки "Обобщенный паспорт" в качестве идентификатора в идентификаторах Модуль и Tip_Doc. По умолчанию их НЕ показывать, т.к. этих полей нет в обобщенном паспорте.
        /// </summary>
        public DisplayElement UserOption65 { get; protected set; }

        /// <summary>
        /// В печатных формах использовать память окна выбора документов, а не берет последний документ по сотруднику
        /// </summary>
        public DisplayElement UserOption64 { get; protected set; }
    }
}
