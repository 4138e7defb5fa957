namespace IS.GTNExpert.Core.Configuration.NSI.Reports
{
    /// <summary>
    /// Содержит настройки отображения по умолчанию формы "Конфигурирование Отчетов"
    /// </summary>
    public class DefaultReportDisplaySettings : BaseReportDisplaySettings
    {
    }
}
