/*
 * Builds report-print display settings from two arguments and keeps no state of its own. isMain
 * picks between a main and a non-main family of subclasses, and regionCode picks the member of
 * that family. Lipetsk, Novosibirsk, Yaroslavl and Moscow have their own classes, and every other
 * code gets a default.
 */
using IS.GTNExpert.Platform.Common;
using System;

namespace IS.GTNExpert.Core.Configuration
{
    public static class ReportPrintDisplaySettingsFactory
    {
        /// <summary>
        /// Called with only isMain, regionCode is 0 and is matched like any other value. Example:
        /// isMain true with Yaroslavl returns the main Yaroslavl set, which adds
        /// SmevXmlReportYaroslavl to the three elements the non-main Yaroslavl set enables.
        /// </summary>
        public static BasicReportPrintDisplaySettings GetReportPrintDisplaySettings(bool isMain, byte regionCode = 0)
        {
            try
            {
                if (isMain)
                {
                    switch (regionCode)
                    {
                        case (byte)RegionCodeValues.Lipetsk:
                            return new LipetskRegionMainReportPrintDisplaySettings();

                        case (byte)RegionCodeValues.Novosibirsk:
                            return new NovosibirskRegionMainReportPrintDisplaySettings();

                        case (byte)RegionCodeValues.Yaroslavl:
                            return new YaroslavlRegionMainReportPrintDisplaySettings();

                        case (byte)RegionCodeValues.Moscow:
                            return new MoscowMainReportPrintDisplaySettings();

                        default:
                            return new DefaultMainReportPrintDisplaySettings();
                    }
                }
                else
                {
                    switch (regionCode)
                    {
                        case (byte)RegionCodeValues.Lipetsk:
                            return new LipetskRegionReportPrintDisplaySettings();

                        case (byte)RegionCodeValues.Novosibirsk:
                            return new NovosibirskRegionReportPrintDisplaySettings();

                        case (byte)RegionCodeValues.Yaroslavl:
                            return new YaroslavlRegionReportPrintDisplaySettings();

                        case (byte)RegionCodeValues.Moscow:
                            return new MoscowReportPrintDisplaySettings();

                        default:
                            return new DefaultReportPrintDisplaySettings();
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are rethrown with a message naming the reports form, followed by the
                // original's full text.
                throw new Exception("Ошибка получения настроек отображения для формы \"Отчёты\"." + Environment.NewLine + ex.GetFullMessage());
            }
        }
    }
}
