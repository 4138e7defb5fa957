using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration
{
    /// <summary>
    /// Report form print options. ReportPrintDisplaySettingsFactory picks a subclass by region code
    /// and by isMain.
    /// </summary>
    [ConfigurationForm]
    public class BasicReportPrintDisplaySettings
    {
        //ФОРМИРОВАНИЕ И ПЕЧАТЬ ЗАЯВОК И ПИСЕМ В ЭЛЕКТРОННЫХ СЕРВИСАХ. ПЕЧАТЬ - 76 РЕГИОН
        public DisplayElement EPGUPrintBlock { get; set; }

        //ФОРМИРОВАНИЕ И ПЕЧАТЬ ЗАЯВОК И ПИСЕМ В ЭЛЕКТРОННЫХ СЕРВИСАХ. ОТЧЕТЫ ПО ОБРАЩЕНИЯМ В РЕГИОНАЛЬНЫЙ ОТДЕЛ ГИБДД - 76 РЕГИОН
        public DisplayElement EPGUStatementByInspectorateReport { get; set; }

        //ФОРМИРОВАНИЕ И ПЕЧАТЬ ЗАЯВОК И ПИСЕМ В ЭЛЕКТРОННЫХ СЕРВИСАХ. ОТЧЕТЫ ПО ГОСУСЛУГАМ - 76 РЕГИОН
        public DisplayElement EPGUSmevQuestionReport { get; set; }

        //ФОРМИРОВАНИЕ И ПЕЧАТЬ ЗАЯВОК И ПИСЕМ В ЭЛЕКТРОННЫХ СЕРВИСАХ. ОТЧЕТЫ ПО НЕ ВОЗВРАЩЕННЫМ НА ПОВТОРНОЕ РАССМОТРЕНИЕ ЗАЯВЛЕНИЯМ - 76 РЕГИОН
        public DisplayElement EPGUApplicationsDeclineReport { get; set; }

        //ФОРМИРОВАНИЕ И ПЕЧАТЬ ЗАЯВОК И ПИСЕМ В ЭЛЕКТРОННЫХ СЕРВИСАХ. ОТЧЕТЫ ПО 1-ГУ - 76 РЕГИОН
        public DisplayElement EPGUOneGUReport { get; set; }

        //ФОРМИРОВАНИЕ И ПЕЧАТЬ ЗАЯВОК И ПИСЕМ В ЭЛЕКТРОННЫХ СЕРВИСАХ. ОТЧЕТЫ ПО 1-ГУ - 54 РЕГИОН
        public DisplayElement EPGUOneGUNovosibirskReport { get; set; }

        // Печать рабочего экрана
        public DisplayElement EPGUPrintBlockMoscow { get; set; }

        // Печать рабочего экрана попедрошение
        public DisplayElement EPGUStatementByInspectorateReportMoscow { get; set; }

        // Печать рабочего экрана попедрошение
        public DisplayElement EPGUStatementByInspectorReportMoscow { get; set; }

        // Печать рабочего экрана ПО ВИДАМ
        public DisplayElement EPGUStatementByTypeReportMoscow { get; set; }

        // Печать рабочего экрана по статусам
        public DisplayElement EPGUStatementByStatusReportMoscow { get; set; }

        // отчеты по смэв запросам
        public DisplayElement EPGUSmevQuestionReportMoscow { get; set; }

        public DisplayElement EPGUApplicationsDeclineReportMoscow { get; set; }

        // отчеты по 1-ГУ
        public DisplayElement EPGUOneGUReportMoscow { get; set; }

        // отчеты по смэв запросам 
        public DisplayElement EpguSmevQuestionReport76 { get; set; }

        // отчеты по 1-ГУ
        public DisplayElement EpguStatementReport76 { get; set; }

        // Генерация XML ответов на запросы поступившие по системе взаимодействия (SMEV)
        public DisplayElement SmevXmlReportYaroslavl { get; set; }

        // Отчет по плановым проверкам
        public DisplayElement PlanCheckupMoscow { get; set; }

        /// <summary>
        /// The constructor sits below the properties, so check that every property above is also
        /// created here. There are eighteen. A missing one stays null and breaks any subclass
        /// constructor that sets its IsUsed. The order of creation does not matter.
        /// </summary>
        public BasicReportPrintDisplaySettings()
        {
            // EPGUPrintBlock is the element shared by the default, Lipetsk, Novosibirsk and
            // Yaroslavl sets. The Moscow set uses the *Moscow variants instead.
            EPGUPrintBlock = new DisplayElement();
            EPGUStatementByInspectorateReport = new DisplayElement();
            EPGUSmevQuestionReport = new DisplayElement();
            EPGUApplicationsDeclineReport = new DisplayElement();
            EPGUOneGUReport = new DisplayElement();
            EPGUOneGUNovosibirskReport = new DisplayElement();
            EPGUPrintBlockMoscow = new DisplayElement();
            EPGUStatementByInspectorateReportMoscow = new DisplayElement();
            EPGUStatementByInspectorReportMoscow = new DisplayElement();
            EPGUStatementByTypeReportMoscow = new DisplayElement();
            EPGUStatementByStatusReportMoscow = new DisplayElement();
            EPGUSmevQuestionReportMoscow = new DisplayElement();
            EPGUApplicationsDeclineReportMoscow = new DisplayElement();
            EPGUOneGUReportMoscow = new DisplayElement();
            SmevXmlReportYaroslavl=new DisplayElement();
            PlanCheckupMoscow = new DisplayElement();
            EpguSmevQuestionReport76 = new DisplayElement();
            EpguStatementReport76 = new DisplayElement();
        }
    }
}
