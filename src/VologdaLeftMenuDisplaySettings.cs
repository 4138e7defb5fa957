/*
 * Vologda left-menu settings, enabling only the ECIS export registry element.
 */
namespace IS.GTNExpert.Core.Configuration
{
    public class VologdaLeftMenuDisplaySettings : BaseLeftMenuDisplaySettings
    {
        public VologdaLeftMenuDisplaySettings()
            : base()
        {
            EcisExportReestr.IsUsed = true;
        }
    }
}
