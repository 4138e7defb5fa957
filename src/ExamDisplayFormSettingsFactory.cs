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
                    case 77:
                        return new MoscowExamFormDisplaySettings();
                    case 48:
                        return new LipeckExamFormDisplaySettings();
                    case 50:
                        return new MoscowRegionExamFormDisplaySettings();
                    case 71:
                        return new TulaExamFormDisplaySettings();
                    default:
                        return new DefaultExamFormDisplaySettings();
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Ошибка получения настроек отображения для форм. " + Environment.NewLine + ExceptionHelper.GetFullMessage(ex));
            }
        }
    }
}
