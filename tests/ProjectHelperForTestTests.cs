/*
 * Checks ProjectHelperForTest.GetClass in two ways. With a namespace name it must return exactly
 * the four types of that namespace. Without an argument it must return types that all come from
 * the helper's own assembly.
 */
using System.Linq;
using IS.GTNExpert.Core.Configuration.Helper;
using IS.GTNExpert.Core.Configuration.NSI.Reports;
using Xunit;

namespace IS.GTNExpert.Core.Configuration.Tests
{
    /// <summary>
    /// Хэлпер возвращает типы библиотеки
    /// </summary>
    public class ProjectHelperForTestTests
    {
        [Fact]
        public void GetClassReturnsTypesOfNamespaceAndOfLibrary()
        {
            var helper = new ProjectHelperForTest();

            // Sorting by Name makes the comparison independent of the order GetClass returns.
            // Because Assert.Equal compares the sequences element by element, an extra or missing
            // type fails.
            Assert.Equal(
                new[] { typeof(BaseReportDisplaySettings), typeof(DefaultReportDisplaySettings), typeof(ReportDisplaySettingsFactory), typeof(SamaraReportDisplaySettings) },
                helper.GetClass("IS.GTNExpert.Core.Configuration.NSI.Reports").OrderBy(t => t.Name));

            var all = helper.GetClass();
            Assert.Contains(typeof(ProjectHelperForTest), all);
            Assert.Contains(typeof(ExamDisplayFormSettingsFactory), all);
            // Every returned type must come from the same assembly as ProjectHelperForTest.
            Assert.All(all, t => Assert.Equal(typeof(ProjectHelperForTest).Assembly, t.Assembly));
        }
    }
}
