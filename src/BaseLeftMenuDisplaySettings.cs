using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration
{
    [ConfigurationForm]
    public class BaseLeftMenuDisplaySettings
    {
        /// <summary>
        /// Elements are created here so subclasses can set IsUsed on them. Vologda's settings
        /// enable EcisExportReestr.
        /// </summary>
        public BaseLeftMenuDisplaySettings()
        {
            EcisExportReestr = new DisplayElement();
            JournalIntegrationAndOdopm = new DisplayElement();
        }

        // --  Журнал интеграции и реестр выгрузки документов в ЕЦИС --
        // Реестр выгрузки документов ЕЦИС МВД
        public DisplayElement EcisExportReestr { get; set; }

        public DisplayElement JournalIntegrationAndOdopm { get; set; }
    }
}
