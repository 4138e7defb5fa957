/*
 * Reads one region code from the command line, builds the display settings for each form for that
 * region through a series of factories, and prints the settings to the console. Main checks the
 * argument and then calls Print once per form, so the output follows the order of the calls. Print
 * uses reflection to find the DisplayElement properties of each settings object. It writes only
 * the elements that carry some setting. The process exit code is 1 for bad input and 0 after all
 * forms are printed.
 */
using System;
using IS.GTNExpert.Core.Configuration.AdministrativeViolation;
using IS.GTNExpert.Core.Configuration.Checkup;
using IS.GTNExpert.Core.Configuration.NSI.AddMarkRequest;
using IS.GTNExpert.Core.Configuration.NSI.BusinessCalendar;
using IS.GTNExpert.Core.Configuration.NSI.PersonDataForm;
using IS.GTNExpert.Core.Configuration.NSI.Reports;
using IS.GTNExpert.Core.Configuration.Registration.Transit.TransitIssuanceEditForm;
using IS.GTNExpert.Core.Configuration.SMEVService;
using IS.GTNExpert.Platform.Common;

namespace IS.GTNExpert.Core.Configuration.Example
{
    /// <summary>
    /// Пример: выводит настройки отображения всех форм для кода региона
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            byte region;
            // Exactly one argument is required, and it must parse as a byte in the range 0–255, so
            // an input such as "300" or "-1" fails and ends with the usage message and exit code
            // 1.
            if (args.Length != 1 || !byte.TryParse(args[0], out region))
            {
                Console.Error.WriteLine("Использование: dotnet run --project example -- <код региона>");
                return 1;
            }

            // Each factory receives the region in its constructor, and its result goes straight to
            // Print, which accepts any object.
            Print("Экзамен", new ExamDisplayFormSettingsFactory(region).GetDisplayFormSettings());
            Print("Регистрация аттракциона", new AttractionRegistrationDisplayFormSettingsFactory(region).GetDisplayFormSettings());
            Print("Временная регистрация аттракциона", new AttractionTempRegistrationDisplayFormSettingsFactory(region).GetDisplayFormSettings());
            Print("Настройки лица", new PersonOptionSettingsFactory(region).GetOptionSettingsFactory());
            Print("Настройки реквизитов", new RequisitesOptionDisplaySettingsFactory(region).GetDisplayFormSettingsFactory());
            Print("Адрес", new AddressDisplayFormSettingsFactory(region).GetDisplayFormSettings());
            Print("Верхнее меню", new TopMenuSettingsFactory(region).GetDisplayFormSettings());
            Print("Левое меню", new LeftMenuDisplaySettingsFactory(region).GetDisplayFormSettings());
            Print("Рабочий календарь", new BusinessCalendarDisplaySettingsFactory(region).GetDisplayFormSettingsFactory());
            Print("Выдача знака транзит", new TransitIssuanceEditFormDisplaySettingsFactory(region).GetDisplayFormSettings());
            Print("Конфигурация СМЭВ", new SMEVServiceConfigurationFactory(region).GetDisplayFormSettings());
            Print("Печать проверки", new CheckupPrintFromSettingsFactory(region).GetPrintDisplayFormSettings());
            Print("Печать административного правонарушения", new AdministrativeViolationPrintFromSettingsFactory(region).GetPrintDisplayFormSettings());
            Print("Конфигурирование отчетов", new ReportDisplaySettingsFactory(region).GetDisplayFormSettings());
            Print("Заявление на добавление марки ТС", new AddMarkRequestEditFormDisplaySettingsFactory(region).GetDisplayFormSettings());
            Print("Список лиц", new PersonDataFormDisplaySettingsFactory(region).GetDisplayFormSettings());
            Print("Список ТС", new CarListOnCarDataFormDisplaySettingsFactory(region).GetDisplayFormSettings());
            Print("Операция с ТС", new CarOperationDisplayFormSettingsFactory(region).GetDisplayFormSettings());
            Print("Проверка ТС", new CheckupOnCarDataFormDisplaySettingsFactory(region).GetDisplayFormSettings());
            Print("Проверка другой инспекции", new CheckupOtherInspectorateDataFormDisplaySettingsFactory(region).GetDisplayFormSettings());
            Print("Проверка зарегистрированного ТС", new CheckupRegisteredCarOperationDisplayFormSettingsFactory(region).GetDisplayFormSettings());
            // This factory is static, so the region is passed as the second argument of the method
            // instead of through a constructor.
            Print("Печать отчетов", ReportPrintDisplaySettingsFactory.GetReportPrintDisplaySettings(true, region));
            return 0;
        }

        /// <summary>
        /// Выводит класс настроек и элементы, которые используются, обязательны или имеют значение
        /// </summary>
        private static void Print(string form, object settings)
        {
            Console.WriteLine(form + ": " + settings.GetType().Name);
            foreach (var property in settings.GetType().GetProperties())
            {
                // The "as" cast gives null both for properties of other types and for unset
                // DisplayElement values, so both are skipped by the check below.
                var element = property.GetValue(settings) as DisplayElement;
                // Because && binds tighter than ||, an element is skipped only when it is null or
                // when it is unused, not required and has a null Value at the same time.
                if (element == null || !element.IsUsed && !element.IsRequired && element.Value == null)
                {
                    continue;
                }

                // For example, an element that is unused, required and has Value "A" prints as "
                // Name не используется, обязателен, значение "A"".
                Console.WriteLine("    " + property.Name + (element.IsUsed ? " используется" : " не используется")
                    + (element.IsRequired ? ", обязателен" : "")
                    + (element.Value != null ? ", значение \"" + element.Value + "\"" : ""));
            }
        }
    }
}
