/*
 * Picks the top-menu display settings for a region code. The literal code 62 gets
 * RyazanTopMenuDisplaySettings, and every other code gets DefaultTopMenuDisplaySettings, which
 * changes nothing.
 */
using System;
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration
{
    public class TopMenuSettingsFactory
    {
        private byte _region;

        private TopMenuSettingsFactory()
        {
        }

        public TopMenuSettingsFactory(byte regionCode)
        {
            _region = regionCode;
        }

        public TopMenuBaseDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                switch (_region)
                {
                    // This code is a literal value rather than a RegionCodeValues member.
                    case 62:
                        return new RyazanTopMenuDisplaySettings();
                    default:
                        return new DefaultTopMenuDisplaySettings();
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ExceptionHelper.GetFullMessage(ex));
            }
        }
    }
}
