/*
 * Runs report classes directly on hand-built DataTables and checks the texts of the rendered
 * items. Texts flattens every item on every page into one array, so asserts find a value anywhere
 * and compare array positions to check order.
 */
using System.Data;
using System.Linq;
using GrapeCity.ActiveReports.Document.Section;
using Ixtefen.DegreesRegister.Reports;
using Xunit;

namespace Ixtefen.Tests
{
    // The reports' own code, run through the report-library stand-in; checked on the recorded pages.
    public class ReportEngineTests
    {
        static string[] Texts(GrapeCity.ActiveReports.SectionReport report)
        {
            // Items are taken page by page in their page order, so an array index reflects print
            // order.
            return report.Document.Pages.Cast<Page>().SelectMany(p => p.Items).Select(i => i.Text).ToArray();
        }

        [Fact]
        public void TopTen_lists_the_pupils_with_the_values_its_code_puts_there()
        {
            var dt = new DataTable();
            foreach (string c in new[] { "t", "name", "class", "ava", "sum" }) dt.Columns.Add(c);
            dt.Rows.Add("1", "علي حسن", "السادس أ", "90", "540");
            dt.Rows.Add("2", "زينب علي", "السادس ب", "85", "510");
            dt.Rows.Add("3", "عمر كريم", "السادس أ", "88", "528");
            // The sort is on ava, and the report prints rows in this view's order, so 85 is
            // printed before 88 and 90.
            dt.DefaultView.Sort = "ava ASC";
            var report = new TopTen { DataSource = dt.DefaultView };
            report.Run();

            var texts = Texts(report);
            // Detail_BeforePrint puts a space before each name.
            Assert.Contains(" علي حسن", texts);
            Assert.Contains(" زينب علي", texts);
            Assert.Contains("528", texts);
            // In the view's order.
            Assert.True(System.Array.IndexOf(texts, "85") < System.Array.IndexOf(texts, "90"));
        }

        [Fact]
        public void A_register_shows_the_marks_its_code_puts_into_the_boxes()
        {
            var dt = new DataTable();
            foreach (string c in new[] { "N", "C", "Deg" }) dt.Columns.Add(c);
            // Deg holds records split by 'Ṹ', each record giving key, mark and decision split by
            // 'ḹ'; the second record has an empty decision.
            dt.Rows.Add("1", "علي حسن", "1-6ḹ35ḹناجحṸ2-6ḹ18ḹ");
            // This report is given the table itself rather than a view.
            var report = new bRegister_C { DataSource = dt };
            report.Run();

            var texts = Texts(report);
            Assert.Contains("35", texts);
            Assert.Contains("18", texts);
            Assert.Contains("علي حسن", texts);
        }
    }
}
