/*
 * Picks the exam-form display settings for a region code. GetDisplayFormSettings maps the Moscow,
 * Lipetsk and MoscowRegion enum codes and the literal code 71 to their own subclasses. Every other
 * code gets DefaultExamFormDisplaySettings. Each call returns a new instance.
 */
using System;
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration
{
    public class ExamDisplayFormSettingsFactory
    {
        private byte _region;

        private ExamDisplayFormSettingsFactory()
        {
        }

        public ExamDisplayFormSettingsFactory(byte regionCode)
        {
            _region = regionCode;
        }

        public BaseExamFormDisplaySettings GetDisplayFormSettings()
        {
            try
            {
                switch (_region)
                {
                    case (byte)RegionCodeValues.Moscow:
                        return new MoscowExamFormDisplaySettings();
                    case (byte)RegionCodeValues.Lipetsk:
                        return new LipeckExamFormDisplaySettings();
                    case (byte)RegionCodeValues.MoscowRegion:
                        return new MoscowRegionExamFormDisplaySettings();
                    // This is a literal value rather than a RegionCodeValues member; the value 71
                    // selects TulaExamFormDisplaySettings.
                    case 71:
                        return new TulaExamFormDisplaySettings();
                    default:
                        return new DefaultExamFormDisplaySettings();
                }
            }
            catch (Exception ex)
            {
                // A constructor failure is rethrown with the shared form-settings error text
                // followed by the inner full message.
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ExceptionHelper.GetFullMessage(ex));
            }
        }
    }
}
