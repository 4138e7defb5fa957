/*
 * Maps a region code, fixed at construction, to the settings for the other-inspectorate checkup
 * form. Moscow receives a subclass that sets no flags, and any other code receives the default,
 * which switches printing on.
 */
using IS.GTNExpert.Platform.Common;
using System;

namespace IS.GTNExpert.Core.Configuration
{
    public class CheckupOtherInspectorateDataFormDisplaySettingsFactory
    {
        private byte _region;
        /// <summary>
        /// Private, to force callers through the region-code constructor.
        /// </summary>
        private CheckupOtherInspectorateDataFormDisplaySettingsFactory() { }
        public CheckupOtherInspectorateDataFormDisplaySettingsFactory(byte regionCode)
        {
            _region = regionCode;
        }

        public BaseCheckupOtherInspectorateDataFormDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                switch (_region)
                {
                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowCheckupOtherInspectorateDataFormDisplaySettings();

                    default:
                        return new DefaultCheckupOtherInspectorateDataFormDisplaySettings();
                }
            }
            catch (Exception ex)
            {
                // Wraps any exception raised while building the settings and keeps its full
                // message text.
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ex.GetFullMessage());
            }
        }
    }
}
