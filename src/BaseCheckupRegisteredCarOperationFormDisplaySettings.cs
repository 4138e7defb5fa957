using IS.GTNExpert.Platform.Common;
using IS.GTNExpert.Platform.Common.Configuration.Attributes;

namespace IS.GTNExpert.Core.Configuration
{
    /// <summary>
    /// Print options for checkups of registered cars. The factory chooses among the Krasnoyarsk,
    /// Vologda, Moscow and default sets.
    /// </summary>
    [ConfigurationForm]
    public class BaseCheckupRegisteredCarOperationFormDisplaySettings
    {
        /// <summary>
        /// All twelve elements must be created here. Subclass constructors set IsUsed right after
        /// this and would throw on a null element.
        /// </summary>
        public BaseCheckupRegisteredCarOperationFormDisplaySettings()
        {
            PrintCheckup = new DisplayElement();
            PrintCheckup2018 = new DisplayElement();
            PrintCheckupAct = new DisplayElement();
            PrintCheckupBlank = new DisplayElement();
            PrintStatementExecuteCheckup = new DisplayElement();
            PrintStatementExecuteCheckupMoscow = new DisplayElement();
            PrintStatementExecuteCheckupKrasnoyarsk = new DisplayElement();
            PrintConclusionCheckup = new DisplayElement();
            PrintCertificateAboutOperationBan77 = new DisplayElement();
            PrintDeclarationCheckupMoreCar = new DisplayElement();
            PrintDeclarationCheckupMoreCar2 = new DisplayElement();
            PrintCarCheckupStatementVO = new DisplayElement();
        }

        // Печать  протокола технического осмотра
        public DisplayElement PrintCheckup { get; set; }
        /// <summary>
        /// Enabled in the default, Krasnoyarsk and Vologda sets, but not in the Moscow set.
        /// </summary>
        public DisplayElement PrintCheckup2018 { get; set; }

        // Печать Акт технического состояния при отсутствии требований к определённым системам к другим агрегатам
        public DisplayElement PrintCheckupAct { get; set; }
        /// <summary>
        /// Enabled in the default, Krasnoyarsk and Vologda sets, but not in the Moscow set.
        /// </summary>
        public DisplayElement PrintCheckupBlank { get; set; }

        // Печать заявления об операции технического осмотра проверку соответствия ТС требованиям безопасности и экологии по предыдущему ОТН
        public DisplayElement PrintStatementExecuteCheckup { get; set; }

        // Печать заявления об операции технического осмотра проверку соответствия ТС требованиям безопасности и экологии по предыдущему ОТН Москва
        public DisplayElement PrintStatementExecuteCheckupMoscow { get; set; }

        // Печать заявления об операции технического осмотра проверку соответствия ТС требованиям безопасности и экологии по предыдущему ОТН Красноярск
        public DisplayElement PrintStatementExecuteCheckupKrasnoyarsk { get; set; }


        // Печать заключения о годности ТС к эксплуатации на основании методичке "заявление на услугу ПТО без регистрации ТС"
        public DisplayElement PrintConclusionCheckup { get; set; }

        /// <summary>
        /// Of the sets shown, only the Moscow set enables this.
        /// </summary>
        public DisplayElement PrintCertificateAboutOperationBan77 { get; set; }

        // Печать заключения о прицепе в составе тс. Предупреждение о необходимости явки в ОТН где находится ТС
        public DisplayElement PrintDeclarationCheckupMoreCar { get; set; }
        // Печать заключения к заявлению (В)
        public DisplayElement PrintDeclarationCheckupMoreCar2 { get; set; }

        // Справка к заявлению (VO)
        public DisplayElement PrintCarCheckupStatementVO { get; set; }
    }
}
