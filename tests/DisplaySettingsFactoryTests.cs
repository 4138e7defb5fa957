/*
 * For each settings area, the theories build that area's factory from a region code given as a
 * byte and call its getter. They then check the runtime class of the result and the IsUsed,
 * IsRequired or Value of one or more DisplayElement properties. Element does the class check and
 * reads a named property by reflection, so one helper serves every settings type. Rows with Other
 * exercise the default class. Regions without a RegionCodeValues member are written as numeric
 * literals. ReportPrint differs from the rest: it calls a static method that takes an extra isMain
 * flag.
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
using IS.GTNExpert.Platform.Common.Configuration.Attributes;
using Xunit;

namespace IS.GTNExpert.Core.Configuration.Tests
{
    /// <summary>
    /// Фабрики настроек отображения: регион со своими настройками получает свой класс, остальные - класс по умолчанию
    /// </summary>
    public class DisplaySettingsFactoryTests
    {
        /// <summary>
        /// Код региона без собственных настроек
        /// </summary>
        private const byte Other = 1;

        /// <summary>
        /// These constants are byte casts of RegionCodeValues members, so they can be used directly
        /// in InlineData arguments. Both values (77 and 50) fit in a byte.
        /// </summary>
        private const byte Moscow = (byte)RegionCodeValues.Moscow;

        private const byte MoscowRegion = (byte)RegionCodeValues.MoscowRegion;

        /// <summary>
        /// Проверяет класс настроек и возвращает его элемент
        /// </summary>
        private static DisplayElement Element(object settings, Type expected, string name)
        {
            // The class is checked before reflection. A wrong class therefore fails with a type
            // mismatch instead of a null reference from GetProperty when the name is missing on
            // the expected type.
            Assert.IsType(expected, settings);
            // The property is looked up on the expected type, not on settings.GetType(). It must
            // be of type DisplayElement or the cast throws.
            return (DisplayElement)expected.GetProperty(name).GetValue(settings);
        }

        /// <summary>
        /// Each row checks two elements: one for IsUsed and one for Value. The Value texts are
        /// compared exactly. Region 71 has no RegionCodeValues member, so it is written as a
        /// literal.
        /// </summary>
        [Theory]
        [InlineData(77, typeof(MoscowExamFormDisplaySettings), "IsMultilineInspector", true, "NameOfExamClientName", "Краткое наименование")]
        [InlineData(48, typeof(LipeckExamFormDisplaySettings), "InspectorFIO_Visible", false, "NameOfExamClientName", "Логин")]
        [InlineData(50, typeof(MoscowRegionExamFormDisplaySettings), "CanOperationCertificateIssueOnGroup", true, "NameOfExamClientName", "Логин")]
        [InlineData(71, typeof(TulaExamFormDisplaySettings), "Exam_ExamClientNameWithInspectorAndMaxNumber", true, "NameExamClientField", "Инспекция")]
        [InlineData(Other, typeof(DefaultExamFormDisplaySettings), "InspectorFIO_Visible", true, "NameExamClientField", "Учебное заведение")]
        public void ExamForm(byte region, Type expected, string element, bool isUsed, string valueElement, string value)
        {
            // A new factory is built for each row from that row's region code. Element then reads
            // the returned settings twice.
            var settings = new ExamDisplayFormSettingsFactory(region).GetDisplayFormSettings();

            Assert.Equal(isUsed, Element(settings, expected, element).IsUsed);
            Assert.Equal(value, Element(settings, expected, valueElement).Value);
        }

        /// <summary>
        /// PrintSOPD50 is checked both for region 50, where it is expected to be used, and for the
        /// default class, where it is not.
        /// </summary>
        [Theory]
        [InlineData(50, typeof(MoscowRegionAttractionRegistrationFormDisplaySettings), "PrintSOPD50", true)]
        [InlineData(77, typeof(MoscowAttractionRegistrationFormDisplaySettings), "PrintDrat2019_Return", true)]
        [InlineData(Other, typeof(DefaultAttractionRegistrationFormDisplaySettings), "PrintSOPD50", false)]
        public void AttractionRegistrationForm(byte region, Type expected, string element, bool isUsed)
        {
            var settings = new AttractionRegistrationDisplayFormSettingsFactory(region).GetDisplayFormSettings();

            Assert.Equal(isUsed, Element(settings, expected, element).IsUsed);
        }

        [Theory]
        [InlineData(77, typeof(MoscowAttractionTempRegistrationFormDisplaySettings), false)]
        [InlineData(Other, typeof(DefaultAttractionTempRegistrationFormDisplaySettings), true)]
        public void AttractionTempRegistrationForm(byte region, Type expected, bool isPrintDratUsed)
        {
            // The result is used below through a typed PrintDrat2019 property. The getter's
            // declared return type must therefore expose that property for both regions.
            var settings = new AttractionTempRegistrationDisplayFormSettingsFactory(region).GetDisplayFormSettings();

            Assert.Equal(isPrintDratUsed, Element(settings, expected, "PrintDrat").IsUsed);
            // PrintDrat2019 must be used in both rows. Only PrintDrat differs between them: false
            // for region 77, true by default.
            Assert.True(settings.PrintDrat2019.IsUsed);
        }

        [Theory]
        [InlineData(77, typeof(MoscowPersonOptionConfiguration), true)]
        [InlineData(Other, typeof(DefaultPersonOptionConfiguration), false)]
        public void PersonOptions(byte region, Type expected, bool isUsed)
        {
            // This getter has a different name from most of the others. Its result is passed to
            // Element as the settings object.
            var settings = new PersonOptionSettingsFactory(region).GetOptionSettingsFactory();

            Assert.Equal(isUsed, Element(settings, expected, "AllowCreateNewVersionPerson").IsUsed);
        }

        /// <summary>
        /// Each row checks a different element. UserOption64 must be unused for Moscow, while
        /// UserOption65 must be used in the default class.
        /// </summary>
        [Theory]
        [InlineData(MoscowRegion, typeof(MoscowRegionRequisitesOptionConfiguration), "IsShowGoldenRecordsUnloadingSettings", true)]
        [InlineData(Moscow, typeof(MoscowRequisitesOptionConfiguration), "UserOption64", false)]
        [InlineData(Other, typeof(DefaultRequisitesOptionConfiguration), "UserOption65", true)]
        public void RequisitesOptions(byte region, Type expected, string element, bool isUsed)
        {
            var settings = new RequisitesOptionDisplaySettingsFactory(region).GetDisplayFormSettingsFactory();

            Assert.Equal(isUsed, Element(settings, expected, element).IsUsed);
        }

        /// <summary>
        /// PlanningStructure is expected to be unused for region 77 and used everywhere else.
        /// </summary>
        [Theory]
        [InlineData(77, typeof(MoscowAddressFormDisplaySettings), false)]
        [InlineData(Other, typeof(DefaultAddressFormDisplaySettings), true)]
        public void AddressForm(byte region, Type expected, bool isUsed)
        {
            var settings = new AddressDisplayFormSettingsFactory(region).GetDisplayFormSettings();

            Assert.Equal(isUsed, Element(settings, expected, "PlanningStructure").IsUsed);
        }

        /// <summary>
        /// Region 62 is not in RegionCodeValues, so it is written as a literal.
        /// </summary>
        [Theory]
        [InlineData(62, typeof(RyazanTopMenuDisplaySettings), true)]
        [InlineData(Other, typeof(DefaultTopMenuDisplaySettings), false)]
        public void TopMenu(byte region, Type expected, bool isUsed)
        {
            var settings = new TopMenuSettingsFactory(region).GetDisplayFormSettings();

            Assert.Equal(isUsed, Element(settings, expected, "QuadroCopterFilesImport").IsUsed);
        }

        /// <summary>
        /// The default row checks EcisExportReestr, the same element the Vologda row expects to be
        /// used. This shows the default class turns off an element that Vologda turns on.
        /// </summary>
        [Theory]
        [InlineData((byte)RegionCodeValues.Vologda, typeof(VologdaLeftMenuDisplaySettings), "EcisExportReestr", true)]
        [InlineData(Moscow, typeof(MoscowLeftMenuDisplaySettings), "JournalIntegrationAndOdopm", true)]
        [InlineData(Other, typeof(DefaultRegionLeftMenuDisplaySettings), "EcisExportReestr", false)]
        public void LeftMenu(byte region, Type expected, string element, bool isUsed)
        {
            var settings = new LeftMenuDisplaySettingsFactory(region).GetDisplayFormSettings();

            Assert.Equal(isUsed, Element(settings, expected, element).IsUsed);
        }

        [Theory]
        [InlineData(77, typeof(MoscowBusinessCalendarDisplaySettings), true)]
        [InlineData(Other, typeof(DefaultBusinessCalendarDisplaySettings), false)]
        public void BusinessCalendar(byte region, Type expected, bool isUsed)
        {
            var settings = new BusinessCalendarDisplaySettingsFactory(region).GetDisplayFormSettingsFactory();

            Assert.Equal(isUsed, Element(settings, expected, "IsUseCalendar").IsUsed);
        }

        /// <summary>
        /// Here Moscow is the region where elements are not required, the opposite of the
        /// AddMarkRequestEditForm theory.
        /// </summary>
        [Theory]
        [InlineData(77, typeof(MoscowTransitIssuanceEditFormDisplaySettings), false)]
        [InlineData(Other, typeof(DefaultTransitIssuanceEditFormDisplaySettings), true)]
        public void TransitIssuanceEditForm(byte region, Type expected, bool isRequired)
        {
            var settings = new TransitIssuanceEditFormDisplaySettingsFactory(region).GetDisplayFormSettings();

            Assert.IsType(expected, settings);
            // Attribute.IsDefined on a type also looks at base classes, and
            // ConfigurationFormAttribute keeps the default inheritable usage. The mark can
            // therefore come from a base class of the returned settings.
            Assert.True(Attribute.IsDefined(settings.GetType(), typeof(ConfigurationFormAttribute)));
            // All three elements must be used in every region. Only IsRequired depends on the
            // region: false for Moscow, true for the default class.
            Assert.All(new[] { settings.Destination, settings.OwnershipDocument, settings.OwnershipDocumentIssueDate }, element =>
            {
                Assert.True(element.IsUsed);
                Assert.Equal(isRequired, element.IsRequired);
            });
        }

        /// <summary>
        /// Each row gives two independent flags. Region 48 is expected to use both services, 31
        /// only the car-by-owner query, 35 and 36 only the information register, and the default
        /// class neither.
        /// </summary>
        [Theory]
        [InlineData(48, typeof(LipeskSMEVServiceConfiguration), true, true)]
        [InlineData(31, typeof(BelgorodSMEVServiceConfiguration), true, false)]
        [InlineData(35, typeof(VologdaInformationRegisterConfiguration), false, true)]
        [InlineData(36, typeof(VoronegInformationRegisterConfiguration), false, true)]
        [InlineData(Other, typeof(DefaultSMEVServiceConfiguration), false, false)]
        public void SMEVServiceConfiguration(byte region, Type expected, bool queryCarByOwner, bool informationRegister)
        {
            var settings = new SMEVServiceConfigurationFactory(region).GetDisplayFormSettings();

            // These rows read QueryCarByOwnerServiceType and InformationRegister through the typed
            // result, not through Element, after checking the class directly.
            Assert.IsType(expected, settings);
            Assert.Equal(queryCarByOwner, settings.QueryCarByOwnerServiceType.IsUsed);
            Assert.Equal(informationRegister, settings.InformationRegister.IsUsed);
        }

        /// <summary>
        /// Each row names only the element its class must use. The test does not check that the
        /// other regions' print elements are unused.
        /// </summary>
        [Theory]
        [InlineData(31, typeof(BelgorodPrintFormDisplaySettings), "PrintCheckupForOneCarOperationCommandBelgorod")]
        [InlineData(89, typeof(YANAOPrintFormDisplaySettings), "PrintCheckupForOneCarOperationCommandYANAO")]
        [InlineData(Other, typeof(DefaultPrintFormDisplaySettings), "PrintCheckupForOneCarOperationCommand")]
        public void CheckupPrintForm(byte region, Type expected, string usedElement)
        {
            var settings = new CheckupPrintFromSettingsFactory(region).GetPrintDisplayFormSettings();

            Assert.True(Element(settings, expected, usedElement).IsUsed);
        }

        /// <summary>
        /// Each row expects a different element and flag. For Moscow,
        /// IsUseEmpoweredPanelInViolation must be unused, while the default class must use
        /// PrintProtocolSakh.
        /// </summary>
        [Theory]
        [InlineData(63, typeof(SamaraPrintAdministrativeViolationFormDisplaySettings), "PrintProtocolSamara", true)]
        [InlineData(77, typeof(MoscowPrintAdministrativeViolationFormDisplaySettings), "IsUseEmpoweredPanelInViolation", false)]
        [InlineData(59, typeof(PermPrintAdministrativeViolationFormDisplaySettings), "IsPrintProtocolPerm", true)]
        [InlineData(Other, typeof(DefaultPrintAdministrativeViolationFormDisplaySettings), "PrintProtocolSakh", true)]
        public void AdministrativeViolationPrintForm(byte region, Type expected, string element, bool isUsed)
        {
            var settings = new AdministrativeViolationPrintFromSettingsFactory(region).GetPrintDisplayFormSettings();

            Assert.Equal(isUsed, Element(settings, expected, element).IsUsed);
        }

        [Theory]
        [InlineData(63, typeof(SamaraReportDisplaySettings), true)]
        [InlineData(Other, typeof(DefaultReportDisplaySettings), false)]
        public void ReportConfiguration(byte region, Type expected, bool isUsed)
        {
            // IsUseReport is expected to be used only for region 63 among the two rows.
            var settings = new ReportDisplaySettingsFactory(region).GetDisplayFormSettings();

            Assert.Equal(isUsed, Element(settings, expected, "IsUseReport").IsUsed);
        }

        [Theory]
        [InlineData(77, typeof(MoscowAddMarkRequestEditFormDisplaySettings), true)]
        [InlineData(Other, typeof(DefaultAddMarkRequestEditFormDisplaySettings), false)]
        public void AddMarkRequestEditForm(byte region, Type expected, bool isRequired)
        {
            var settings = new AddMarkRequestEditFormDisplaySettingsFactory(region).GetDisplayFormSettings();

            Assert.IsType(expected, settings);
            // The theory walks every public property of the expected class. Each must be a
            // DisplayElement or the cast throws, and each must be used. IsRequired must be true
            // for Moscow and false for the default class.
            Assert.All(expected.GetProperties(), property =>
            {
                var element = (DisplayElement)property.GetValue(settings);
                Assert.True(element.IsUsed);
                Assert.Equal(isRequired, element.IsRequired);
            });
        }

        [Theory]
        [InlineData(77, typeof(MoscowPersonDataFormDisplaySettings), true)]
        [InlineData(Other, typeof(DefaultPersonDataFormDisplaySettings), false)]
        public void PersonDataForm(byte region, Type expected, bool isUsed)
        {
            // District is expected to be used for Moscow and unused by default.
            var settings = new PersonDataFormDisplaySettingsFactory(region).GetDisplayFormSettings();

            Assert.Equal(isUsed, Element(settings, expected, "District").IsUsed);
        }

        [Theory]
        [InlineData(MoscowRegion, typeof(MoscowRegionCarListOnCarDataFormDisplaySettings), "Print50CertificateRegAction", true)]
        [InlineData(Moscow, typeof(MoscowCarListOnCarDataFormDisplaySettings), "Print77CertificateRegAction", true)]
        [InlineData(Other, typeof(DefaultCarListOnCarDataFormDisplaySettings), "Print77CertificateRegAction", false)]
        public void CarListOnCarDataForm(byte region, Type expected, string element, bool isUsed)
        {
            // The Moscow-region and Moscow rows each expect their own certificate element to be
            // used. The default row checks that Moscow's element is unused.
            var settings = new CarListOnCarDataFormDisplaySettingsFactory(region).GetDisplayFormSettings();

            Assert.Equal(isUsed, Element(settings, expected, element).IsUsed);
        }

        /// <summary>
        /// KhM is cast from its RegionCodeValues member. Only Moscow is expected to use
        /// PrintBelarusPsm.
        /// </summary>
        [Theory]
        [InlineData(Moscow, typeof(MoscowCarOperationDisplayFormSettings), true)]
        [InlineData((byte)RegionCodeValues.KhM, typeof(HMAOCarOperationDisplayFormSetting), false)]
        [InlineData(Other, typeof(DefaultCarOperationDisplayFormSetting), false)]
        public void CarOperationForm(byte region, Type expected, bool isUsed)
        {
            var settings = new CarOperationDisplayFormSettingsFactory(region).GetDisplayFormSettings();

            Assert.Equal(isUsed, Element(settings, expected, "PrintBelarusPsm").IsUsed);
        }

        [Theory]
        [InlineData(Moscow, typeof(MoscowCheckupOnCarDataFormDisplaySettings), false)]
        [InlineData(Other, typeof(DefaultCheckupOnCarDataFormDisplaySettings), true)]
        public void CheckupOnCarDataForm(byte region, Type expected, bool isUsed)
        {
            // IsUsePrint must be unused for Moscow and used by default. The next theory checks the
            // same rule for a different form.
            var settings = new CheckupOnCarDataFormDisplaySettingsFactory(region).GetDisplayFormSettings();

            Assert.Equal(isUsed, Element(settings, expected, "IsUsePrint").IsUsed);
        }

        [Theory]
        [InlineData(Moscow, typeof(MoscowCheckupOtherInspectorateDataFormDisplaySettings), false)]
        [InlineData(Other, typeof(DefaultCheckupOtherInspectorateDataFormDisplaySettings), true)]
        public void CheckupOtherInspectorateDataForm(byte region, Type expected, bool isUsed)
        {
            var settings = new CheckupOtherInspectorateDataFormDisplaySettingsFactory(region).GetDisplayFormSettings();

            Assert.Equal(isUsed, Element(settings, expected, "IsUsePrint").IsUsed);
        }

        /// <summary>
        /// Each row gives the element its class must use. As in CheckupPrintForm, other regions'
        /// elements are not checked.
        /// </summary>
        [Theory]
        [InlineData((byte)RegionCodeValues.Krasnoyarsk, typeof(KrasnoyarskCheckupRegisteredCarOperationFormDisplaySettings), "PrintStatementExecuteCheckupKrasnoyarsk")]
        [InlineData((byte)RegionCodeValues.Vologda, typeof(VologdaCheckupRegisteredCarOperationFormDisplaySettings), "PrintCarCheckupStatementVO")]
        [InlineData(Moscow, typeof(MoscowCheckupRegisteredCarOperationFormDisplaySettings), "PrintCertificateAboutOperationBan77")]
        [InlineData(Other, typeof(DefaultCheckupRegisteredCarOperationFormDisplaySettings), "PrintStatementExecuteCheckup")]
        public void CheckupRegisteredCarOperationForm(byte region, Type expected, string usedElement)
        {
            var settings = new CheckupRegisteredCarOperationDisplayFormSettingsFactory(region).GetDisplayFormSettings();

            Assert.True(Element(settings, expected, usedElement).IsUsed);
        }

        /// <summary>
        /// In every row the expected IsUsed equals isMain. The same element name is therefore used
        /// for one region in both the main and non-main classes, with opposite expectations.
        /// </summary>
        [Theory]
        [InlineData(true, (byte)RegionCodeValues.Lipetsk, typeof(LipetskRegionMainReportPrintDisplaySettings), "EPGUOneGUReport", true)]
        [InlineData(true, (byte)RegionCodeValues.Novosibirsk, typeof(NovosibirskRegionMainReportPrintDisplaySettings), "EPGUOneGUNovosibirskReport", true)]
        [InlineData(true, (byte)RegionCodeValues.Yaroslavl, typeof(YaroslavlRegionMainReportPrintDisplaySettings), "SmevXmlReportYaroslavl", true)]
        [InlineData(true, Moscow, typeof(MoscowMainReportPrintDisplaySettings), "EPGUSmevQuestionReportMoscow", true)]
        [InlineData(true, Other, typeof(DefaultMainReportPrintDisplaySettings), "EPGUPrintBlock", true)]
        [InlineData(false, (byte)RegionCodeValues.Lipetsk, typeof(LipetskRegionReportPrintDisplaySettings), "EPGUOneGUReport", false)]
        [InlineData(false, (byte)RegionCodeValues.Novosibirsk, typeof(NovosibirskRegionReportPrintDisplaySettings), "EPGUOneGUNovosibirskReport", false)]
        [InlineData(false, (byte)RegionCodeValues.Yaroslavl, typeof(YaroslavlRegionReportPrintDisplaySettings), "SmevXmlReportYaroslavl", false)]
        [InlineData(false, Moscow, typeof(MoscowReportPrintDisplaySettings), "EPGUSmevQuestionReportMoscow", false)]
        [InlineData(false, Other, typeof(DefaultReportPrintDisplaySettings), "EPGUPrintBlock", false)]
        public void ReportPrint(bool isMain, byte region, Type expected, string element, bool isUsed)
        {
            // Unlike the other theories, this factory is not constructed. The static method takes
            // isMain first and then the region code.
            var settings = ReportPrintDisplaySettingsFactory.GetReportPrintDisplaySettings(isMain, region);

            Assert.Equal(isUsed, Element(settings, expected, element).IsUsed);
        }
    }
}
