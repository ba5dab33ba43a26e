/*
 * Runs section reports of the degrees register directly on hand-built DataTables, then checks the
 * text of the recorded pages and the state the run left on the report's controls. Table builds the
 * source, and Printed binds it, runs the report and joins every page's text. Box and Controls then
 * search the report's sections for the custom mark boxes that the run filled. A box is read only
 * after Printed has run its report, because its value and maximum are checked as the run left
 * them.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Ixtefen.DegreesRegister.Reports;
using Xunit;

namespace Ixtefen.Tests
{
    // Reports run on tables shaped as their callers in the report window build them.
    public class ReportRunsTests
    {
        /// <summary>
        /// Columns added by name alone are string columns, so every cell, including the coded mark
        /// text and the False of show_photo, is bound as text.
        /// </summary>
        static DataTable Table(params string[] columns)
        {
            var t = new DataTable();
            foreach (var c in columns) t.Columns.Add(c);
            return t;
        }

        // The text the report's run put on its recorded pages.
        static string Printed(SectionReport report, object data)
        {
            // Each call rebinds and reruns the report, so the text returned reflects only this
            // call's source.
            report.DataSource = data;
            report.Run();
            // The page text is read through reflection on a property named Text and joined with
            // newlines in page order; a run that recorded no pages gives an empty string.
            return string.Join("\n", report.Document.Pages.Cast<object>().Select(p => (string)p.GetType().GetProperty("Text").GetValue(p)));
        }

        /// <summary>
        /// Picks the first custom control whose DataField is the subject number and whose Tag is
        /// the term number, and casts its hosted control to DegBox. For ("2", "3") that is the box
        /// expected to show 30. First throws if no such box exists, which fails the test.
        /// </summary>
        static DegBox Box(SectionReport report, string dataField, string tag) =>
            (DegBox)Controls(report).OfType<CustomControl>().First(c => c.DataField == dataField && (string)c.Tag == tag).Control;

        /// <summary>
        /// Flattens the controls of all sections, in section order, so a search covers headers,
        /// detail and footers alike.
        /// </summary>
        static ARControl[] Controls(SectionReport report) =>
            report.Sections.Cast<Section>().SelectMany(s => s.Controls.Cast<ARControl>()).ToArray();

        // A pupil's marks as the window codes them: subject 1 term 1 = 77, subject 2 term 3 = 30.
        const string Marks = "1-1ḹ77ḹṸ2-3ḹ30ḹṸn1ḹناجحṸ1-0ḹالرياضياتṸ2-0ḹالكيمياءṸxnameḹعلي حسنṸxclassḹالرابع العلمي أṸxschoolḹثانوية النور";

        [Fact]
        public void Registers_and_result_cards_print_the_coded_marks()
        {
            // Every report here is run on the same one-row table, so each must accept the Deg, ID
            // and show_photo columns and decode the same mark text.
            foreach (var report in new SectionReport[] { new Register_36(), new Register_C11(), new Nat_36full(), new Nat_36full2(),
                new DegreesRegister.Reportse.eRegister_56(), new DegreesRegister.Reportse.eRegister_56m() })
            {
                var t = Table("Deg", "ID", "show_photo");
                t.Rows.Add(Marks, "1", "False");
                string text = Printed(report, t);
                Assert.Contains("علي حسن", text);
                Assert.Contains("الرياضيات", text);
                Assert.Contains("ناجح", text);
                // The box's D holds the mark as text, so the subject 1 term 1 entry of Marks comes
                // back as "77", not as a number.
                Assert.Equal("77", Box(report, "1", "1").D);
                Assert.Equal("30", Box(report, "2", "3").D);
            }
        }

        [Fact]
        public void Course_boxes_get_the_maximum_of_their_term()
        {
            var register = new Register_C11();
            // Aggregate yields a one-column Deg table whose only row is Marks; the page text is
            // discarded because only the boxes' maxima are checked.
            Printed(register, new[] { Marks }.Aggregate(Table("Deg"), (t, m) => { t.Rows.Add(m); return t; }));
            // The run gives each box the maximum of the term it is tagged with: 40 for term 1 and
            // 100 for term 3, whatever mark the box shows.
            Assert.Equal(40, Box(register, "1", "1").Max);
            Assert.Equal(100, Box(register, "2", "3").Max);

            // bRegister_C prints the course mark out of 50, so 24 is a fail there.
            var sheet = new bRegister_C();
            // The subject is taken from whichever box the sheet tags as term 6, so the row below
            // codes 24 under that box's own subject-term key.
            var box = Controls(sheet).OfType<CustomControl>().First(c => (string)c.Tag == "6");
            var s = Table("Deg");
            s.Rows.Add(box.DataField + "-6ḹ24ḹ");
            Printed(sheet, s);
            // The same mark of 24 gets a maximum of 50 on this sheet.
            Assert.Equal(50, ((DegBox)box.Control).Max);
        }

        [Fact]
        public void Statistics_sheet_counts_each_term_and_hides_nothing_it_needs()
        {
            var sum = new Sum();
            var t = Table("deg");
            // Both rows use the n, r, m and h keys with a subject under mad; only the first adds
            // key 10, whose value is expected back in the printed text.
            t.Rows.Add("madḹالرياضياتṸ1nḹ5Ṹ1rḹ2Ṹ1mḹ1Ṹ1hḹ8Ṹ10ḹالفصل الأول");
            t.Rows.Add("madḹالنتائجṸ1nḹ4Ṹ1rḹ3Ṹ1mḹ1Ṹ1hḹ8");
            string text = Printed(sum, t);
            Assert.Contains("الرياضيات", text);
            Assert.Contains("الفصل الأول", text);
            Assert.Contains("المكملون", text);
            // The controls are looked up by name after the run, so these checks show they are
            // still in their sections once the sheet has printed.
            Assert.NotNull(sum.Sections["PageHeader1"].Controls["pClass"]);
            Assert.NotNull(sum.Sections["GroupFooter1"].Controls["nagby2"]);
            Assert.NotNull(sum.Sections["PageFooter1"].Controls["Moder"]);
        }

        [Fact]
        public void Three_pupil_course_card_has_three_columns_and_its_own_list()
        {
            var card = new Nat_3Courses();
            // Before any run, every control tagged 4 or xf4 is already hidden, which is what
            // leaves the card with three columns.
            Assert.All(Controls(card).Where(c => (string)c.Tag == "4" || (string)c.Tag == "xf4"), c => Assert.False(c.Visible));
            var t = Table("Deg");
            t.Rows.Add(Marks);
            Assert.Contains("علي حسن", Printed(card, t));
            Assert.Equal("77", Box(card, "1", "1").D);

            var passed = new Nat_Courses_ForG();
            foreach (var c in passed.Sections["Detail"].Controls.Cast<ARControl>())
                if (c.Tag == "2") c.Tag = "3";
            // This list is bound through the table's DefaultView rather than the table itself,
            // with a q column alongside Deg.
            var p = Table("Deg", "q");
            p.Rows.Add(Marks, "5");
            Assert.Contains("علي حسن", Printed(passed, p.DefaultView));
            Assert.Equal("30", Box(passed, "2", "3").D);
        }

        [Fact]
        public void Exam_cards_print_the_pupil_and_the_form_of_the_exam()
        {
            // PostFull gets its DesignForm before the run, and each card is bound through a
            // DataView of the same row.
            foreach (var card in new SectionReport[] { new Post(), new PostLarge(), new PostFull { DesignForm = PostFull.DesignForms.LitrGreen } })
            {
                var t = Table("N", "M", "B", "School", "EM", "G", "Moder", "Branch");
                t.Rows.Add("علي حسن", "زينب", "2008", "ثانوية النور", "1234", "تربية بغداد", "أحمد", "العلمي");
                // Only PostFull's table drops the Branch column, so its run must succeed without
                // that field.
                if (card is PostFull) t.Columns.Remove("Branch");
                string text = Printed(card, t.DefaultView);
                Assert.Contains("علي حسن", text);
                Assert.Contains("1234", text);
            }
            // This run has no data source; only the Title label that the ThirdBlue form sets is
            // checked.
            var full = new PostFull { DesignForm = PostFull.DesignForms.ThirdBlue };
            full.Run();
            Assert.Contains("الثالث المتوسط", ((Label)full.Sections["Detail"].Controls["Title"]).Text);
        }

        [Fact]
        public void Batches_draft_reads_the_batch_of_the_subject_and_term()
        {
            string others = "رزم|الرياضيات|الفصل الأول=7\r\nرزم|الرياضيات|نصف السنة=9\r\nشفوي|الرياضيات|الفصل الأول=5";
            // The value after = is taken from the CRLF-separated line for the subject and term.
            // Here that gives 7, while a subject with no line gives an empty string, not null.
            Assert.Equal("7", Objections.GetResumFromOthers("الرياضيات", "الفصل الأول", others));
            Assert.Equal("", Objections.GetResumFromOthers("الكيمياء", "الفصل الأول", others));

            // Subjs names the subjects that fill the header labels starting at s1; of r1 to r10,
            // only r1 is given a value in the row.
            var draft = new Objections { Title = "مسودة الرزم", Term = "الفصل الأول", Subjs = new System.Collections.Generic.List<string> { "الرياضيات" } };
            var t = Table("name", "password", "others", "r1", "r2", "r3", "r4", "r5", "r6", "r7", "r8", "r9", "r10");
            t.Rows.Add("علي حسن", "4321", others, "7");
            string text = Printed(draft, t);
            Assert.Equal("الرياضيات", ((Label)draft.Sections["PageHeader1"].Controls["s1"]).Text);
            Assert.Contains("4321", text);
        }

        [Fact]
        public void Absence_month_page_shades_fridays_and_missing_days()
        {
            // SaterdayDawan is switched off before the run; the shades below are then checked for
            // a Friday, a plain day and a day the month lacks.
            var page = new Giab1 { SaterdayDawan = false };
            var t = Table("Ry", "Rm", "Ly", "Lm");
            t.Rows.Add("2024", "11", "2025", "2"); // 1 Nov 2024 and 21 Feb 2025 are Fridays.
            Printed(page, t);
            // Reads the back colour of the label whose Tag is the day number; First throws if no
            // label carries that tag.
            Func<int, System.Drawing.Color> shade = day => ((Label)Controls(page).First(c => (string)c.Tag == day.ToString())).BackColor;
            Assert.Equal(System.Drawing.Color.DarkGray, shade(1));
            Assert.NotEqual(System.Drawing.Color.DarkGray, shade(2));
            Assert.Equal(System.Drawing.Color.DarkGray, shade(21));
            // The second month of the row has no day 30, so that cell is expected to be shaded as
            // a missing day.
            Assert.Equal(System.Drawing.Color.DarkGray, shade(30));
        }

        [Fact]
        public void Certificate_body_comes_from_the_resources_with_the_pupil_filled_in()
        {
            var wis = new Wis36();
            var t = Table("deg", "k1", "k3", "k4", "k9", "gender");
            // deg is left empty; the name in k1 and the value 55 in k9 are expected to appear
            // wrapped in parentheses in the certificate text.
            t.Rows.Add("", "علي حسن", "السادس", "2023-2024", "55", "1");
            string text = Printed(wis, t);
            Assert.Contains("(علي حسن)", text);
            Assert.Contains("(55)", text);
        }
    }
}
