/*
 * Builds registers from the template and drives the report window's menu items, checking the
 * printed pages. NewViewer adds one fasli class and one course class copied from template classes
 * with AddClass, adds pupils whose deg text is built by Mark and Result, and opens a ReportViewer.
 * Run clicks a menu item found by field name and ticks exactly the given classes in the picker. It
 * then pumps messages until the window's Panel1 hides and joins the page texts. SemesterViewer
 * adds more classes and types marks through the main window's helpers. It runs DoReAnalyseDeg once
 * all marks are typed, before any report reads them.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document.Section;
using Ixtefen.DegreesRegister.Forms;
using Xunit;

namespace Ixtefen.Tests
{
    // Jobs of the report window on a register made from the template: a fasli class (copy of 1#e)
    // and a course class (copy of 4#e), each with pupils whose marks and results are set here.
    public class ReportViewerTests
    {
        /// <summary>
        /// These names appear in the class picker, and Run ticks items whose text equals them.
        /// </summary>
        const string Fasli = "الأول أ", Course = "الرابع أ";

        /// <summary>
        /// Mark gives one record with no trailing Ṹ, so callers join several records with "Ṹ". The
        /// q part defaults to empty.
        /// </summary>
        static string Mark(string subj, string term, string deg, string q = "") { return "dḪ" + subj + "Ḫ" + term + "ḹ" + deg + "ḹ" + q; }
        static string Result(string name, string text) { return "RḪ" + name + "ḹ" + text + "ḹ"; }

        static void AddClass(string from, string name, string id2)
        {
            // The template class is found by its id2, and a missing id2 throws on [0].
            var c = Open.classes_dt.Select("id2 = '" + from + "'")[0];
            // The values follow the column order of classes_dt, and the new class takes the
            // template's t value.
            Open.classes_dt.Rows.Add(name, "", c["t"], null, id2, 1);
            foreach (var table in new[] { Open.terms_dt, Open.subj_dt })
                foreach (var r in table.Select("cid = '" + from + "'"))
                {
                    // Each term and subject row of the template is copied whole. Then id is
                    // cleared and cid is pointed at the new class, so both classes keep their own
                    // rows.
                    var n = table.NewRow();
                    n.ItemArray = r.ItemArray;
                    n["id"] = DBNull.Value;
                    n["cid"] = id2;
                    table.Rows.Add(n);
                }
        }

        static void AddPupil(string cid, string name, string q, string deg)
        {
            var p = Open.pupils_dt.NewRow();
            // num is set equal to q, and every pupil added here has gender 1.
            p["namee"] = name; p["q"] = q; p["num"] = q; p["gender"] = "1"; p["mother"] = "أم " + name;
            p["cid"] = cid; p["sid"] = 1; p["deg"] = deg; p["passworde"] = "pw" + q; p["others"] = "";
            Open.pupils_dt.Rows.Add(p);
        }

        static ReportViewer NewViewer()
        {
            Register.NewDegrees();
            AddClass("1#e", Fasli, "f1");
            AddClass("4#e", Course, "c1");
            // This pupil passes the first round with 88 in the first term and 77 in the round. The
            // next pupil, with 41 and 44, is a resit.
            AddPupil("f1", "علي حسن", "11", Mark("الرياضيات", "الفصل الأول", "88") + "Ṹ" + Mark("الرياضيات", "الدور الأول", "77") + "Ṹ" + Result("النتيجة - الدور الأول", "ناجح"));
            AddPupil("f1", "عمر خالد", "12", Mark("الرياضيات", "الفصل الأول", "41") + "Ṹ" + Mark("الرياضيات", "الدور الأول", "44") + "Ṹ" + Result("النتيجة - الدور الأول", "مكمل"));
            // The course pupil has work marks 66 and 35 in the two courses. The first course's
            // result is a resit in the first round and a pass in the second.
            AddPupil("c1", "زيد كريم", "21", Mark("الرياضيات", "الكورس الأول - السعي", "66") + "Ṹ" + Mark("الرياضيات", "الكورس الثاني - السعي", "35")
                + "Ṹ" + Result("نتيجة الكورس الأول - الدور الأول", "مكمل") + "Ṹ" + Result("نتيجة الكورس الأول - الدور الثاني", "ناجح"));
            var rv = new ReportViewer();
            // The window is shown because Run waits on Panel1.Visible, which stays false while the
            // form is hidden.
            rv.Show();
            return rv;
        }

        // Clicks the menu item with the class picker answered (the given classes ticked), the colour
        // picker given its first theme and any other window answered with answer; waits for the pages.
        static string Run(ReportViewer rv, string item, DialogResult answer, params string[] classes)
        {
            var menu = (ToolStripMenuItem)typeof(ReportViewer).GetField(item, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(rv);
            Dialogs.Answer(menu.PerformClick, f =>
            {
                if (f is ReportViewer_ClassesList cl)
                {
                    for (int i = 0; i < cl.CheckedListBox1.Items.Count; i++)
                        cl.CheckedListBox1.SetItemChecked(i, classes.Contains(cl.CheckedListBox1.Items[i].ToString()));
                    cl.Button1.PerformClick();
                }
                else if (f is Nat_Colored_ColorChoose cc) cc.Button1.PerformClick();
                else f.DialogResult = answer;
            });
            // The loop waits at most 200 × 50 ms, about ten seconds. DoEvents lets the window
            // handle its messages while the report batches finish.
            for (int i = 0; i < 200 && rv.Panel1.Visible; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
            Assert.False(rv.Panel1.Visible, "the batches did not finish");
            // Pages are joined with "\n", so tests search the whole text.
            return string.Join("\n", rv.Viewer1.Document.Pages.Cast<Page>().Select(p => p.Text));
        }

        // A pupil of a class set up from the template, with marks in الرياضيات (term, mark pairs)
        // typed into the class's canonical text, as the main window keeps it.
        static void Typed(string cid, string name, params string[] marks)
        {
            // The pupil's name also serves as q and num, and deg starts empty.
            AddPupil(cid, name, name, "");
            var p = Open.pupils_dt.Select("namee = '" + name + "'")[0];
            // The pupil's deg is first set up by the main window's helper. Then each (term, mark)
            // pair is written into it for mathematics by Func.DegToTxt, and an odd count of marks
            // throws.
            FrmMain.PreparepDegTextBox(p);
            for (int i = 0; i < marks.Length; i += 2)
                p["deg"] = Func.DegToTxt(p["deg"].ToString(), "الرياضيات", marks[i], marks[i + 1]);
        }

        // The texts of the named items printed first below the pupil's name, in its column of the
        // page (the card reports print two columns).
        static string Cells(ReportViewer rv, string pupil, int columns, params string[] names)
        {
            var page = rv.Viewer1.Document.Pages.Cast<Page>().First(p => p.Items.Any(i => i.Text == pupil));
            var at = page.Items.First(i => i.Text == pupil).Bounds;
            // Item positions are mapped to a column index. For example, with 2 columns on a page 8
            // wide, an item at x 5 falls in column (int)(5*2/8) = 1.
            Func<float, int> column = x => (int)(x * columns / page.Width);
            // Each name takes its topmost item from the pupil's top edge (less 0.5) downward in
            // the same column. A missing item gives null, which string.Join prints as empty.
            return string.Join("|", names.Select(n => page.Items.Where(i => i.Name == n && i.Bounds.Top >= at.Top - 0.5f && column(i.Bounds.Left) == column(at.Left))
                .OrderBy(i => i.Bounds.Top).FirstOrDefault()?.Text));
        }

        // The items of a subject's row on the فصلي card: its three marks and the result.
        static string[] CardRow(string subject)
        {
            // A fresh Nat_Courses report is built only to read its Detail layout, and no data is
            // bound to it.
            var detail = new DegreesRegister.Reports.Nat_Courses().Sections["Detail"].Controls.Cast<GrapeCity.ActiveReports.SectionReportModel.ARControl>().ToList();
            // Callers pass the DataField value, "4". The items tagged 1 to 3 give the page item
            // names with ".Degree" appended, and the item tagged n1 gives the result.
            return new[] { "1", "2", "3" }.Select(t => detail.First(c => c.DataField == subject && (string)c.Tag == t).Name + ".Degree").Concat(new[] { detail.First(c => (string)c.Tag == "n1").Name }).ToArray();
        }

        // Classes set up from the template's semester classes (الثاني أ: 8 terms, الثالث أ:
        // ministerial) with pupils whose marks the main window has analysed.
        static ReportViewer SemesterViewer()
        {
            var rv = NewViewer();
            AddClass("2#e", "الثاني أ", "s2");
            AddClass("3#e", "الثالث أ", "t3");
            // These two term rows are changed before any mark is typed or analysed.
            Open.terms_dt.Select("cid = 's2' and namee = 'الدرجة النهائية'")[0]["ek"] = "2";
            Open.terms_dt.Select("cid = 't3' and namee = 'الدور الأول'")[0]["ek"] = "2";
            // The card later expects 80, the mean of the three term marks, and a final grade of
            // 70, the mean of 80 and the exam's 60.
            Typed("s2", "سالم", "الفصل الأول", "70", "نصف السنة", "80", "الفصل الثاني", "90", "الإمتحان النهائي", "60");
            // 40 and the exam's 30 give 35, a resit. After the resit mark of 70, the grade becomes
            // 55, the mean of 40 and 70.
            Typed("s2", "كريم", "الفصل الأول", "40", "نصف السنة", "40", "الفصل الثاني", "40", "الإمتحان النهائي", "30", "درجة الإكمال", "70");
            Typed("t3", "حيدر", "الفصل الأول", "60", "نصف السنة", "70", "الفصل الثاني", "80", "الدور الأول", "75");
            Typed("t3", "مهدي", "الفصل الأول", "60", "نصف السنة", "60", "الفصل الثاني", "60", "الدور الأول", "30", "الدور الثاني", "65");
            // This pupil has no round mark, so the ministerial cards and lists leave him out.
            Typed("t3", "علاء", "الفصل الأول", "30", "نصف السنة", "30", "الفصل الثاني", "30");
            // The private method runs on a new main window after all marks are typed, so results
            // exist before any report reads them.
            typeof(FrmMain).GetMethod("DoReAnalyseDeg", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new FrmMain(), null);
            return rv;
        }

        [Fact]
        public void Semester_cards_and_transfer_lists_read_the_template_layouts()
        {
            var rv = SemesterViewer();

            // السعي السنوي, final exam, final grade and the first result; after the resit: السعي, resit, grade after it.
            Run(rv, "دورأولToolStripMenuItem8", DialogResult.OK, "الثاني أ");
            // Cards print two columns, so Cells is told 2 to keep each pupil's values in the
            // pupil's own column.
            Assert.Equal("80|60|70|ناجح", Cells(rv, "سالم", 2, CardRow("4")));
            Assert.Equal("40|30|35|مكمل من الرياضيات", Cells(rv, "كريم", 2, CardRow("4")));
            // The second-round cards leave out the pupil who passed the first round.
            Assert.DoesNotContain("سالم", Run(rv, "دورثانيToolStripMenuItem9", DialogResult.OK, "الثاني أ"));
            Assert.Equal("40|70|55|ناجح", Cells(rv, "كريم", 2, CardRow("4")));
            // The ministerial cards: السعي and the round's mark, with that round's result, for those who sat it.
            Assert.DoesNotContain("علاء", Run(rv, "أحيائيToolStripMenuItem1", DialogResult.OK, "الثالث أ"));
            // The work mark is 60, the mean of 60, 60 and 60, and the first-round mark is 30. The
            // result cell is empty and the resit result follows.
            Assert.Equal("60|30||مكمل من الرياضيات", Cells(rv, "مهدي", 2, CardRow("4")));
            Assert.DoesNotContain("حيدر", Run(rv, "toolStripMenuItem8", DialogResult.OK, "الثالث أ"));
            // The second-round card shows the second-round mark 65 and a pass.
            Assert.Equal("60|65||ناجح", Cells(rv, "مهدي", 2, CardRow("4")));

            // Passed for transfer: the round's mark of those who passed in that round.
            string pages = Run(rv, "دورأولToolStripMenuItem7", DialogResult.OK, "الثالث أ");
            // The first-round transfer list leaves out the pupil who only passed in the second
            // round.
            Assert.DoesNotContain("مهدي", pages);
            // A semester class prints no course headings.
            Assert.DoesNotContain("الكورس", pages);
            // C1_4.Degree holds the first-round mark 75.
            Assert.Equal("75", Cells(rv, "حيدر", 1, "C1_4.Degree"));
            Assert.DoesNotContain("حيدر", Run(rv, "دورثانيToolStripMenuItem8", DialogResult.OK, "الثالث أ"));
            Assert.Equal("65", Cells(rv, "مهدي", 1, "C1_4.Degree"));
        }

        [Fact]
        public void Ministerial_mark_confirmation_prints_for_the_item_clicked()
        {
            var rv = SemesterViewer();
            // The sixth year's: its entrants (first result ناجح or مكمل), in the branch's subjects.
            string pages = Run(rv, "تأييددرجاتوزاريToolStripMenuItem", DialogResult.OK, "الثالث أ");
            // The first item prints the branch's subjects and leaves out social studies.
            Assert.Contains("الأحياء", pages);
            Assert.DoesNotContain("الإجتماعيات", pages);
            Assert.Contains("حيدر", pages);
            // The pupil with no first-round mark has no first result, so he is not counted as an
            // entrant.
            Assert.DoesNotContain("علاء", pages);
            pages = Run(rv, "تأييددرجاتوزاريToolStripMenuItem1", DialogResult.OK, "الثالث أ");
            // The second item prints a subject list that includes social studies, and that pupil
            // too.
            Assert.Contains("الإجتماعيات", pages);
            Assert.Contains("علاء", pages);
        }

        [Fact]
        public void Window_opens_with_its_menus_and_prints_barcode_labels()
        {
            var rv = NewViewer();
            Assert.NotNull(rv.Icon);
            Assert.Contains(rv.ToolStrip1.Items.Cast<ToolStripItem>(), w => w.Text == "ثانوية");
            string pages = Run(rv, "باركودToolStripMenuItem", DialogResult.OK, Fasli);
            Assert.Contains("علي حسن", pages);
            // The labels carry each pupil's password and the class's subjects.
            Assert.Contains("pw11", pages);
            Assert.Contains("الحاسوب", pages);
        }

        [Fact]
        public void First_grades_register_prints_every_pupil_with_marks()
        {
            var rv = NewViewer();
            string pages = Run(rv, "للصفوفالأوليةToolStripMenuItem", DialogResult.OK, Fasli);
            Assert.Contains("علي حسن", pages);
            Assert.Contains("عمر خالد", pages);
            Assert.Contains("88", pages);
            // Only the ticked fasli class prints, so the course pupil is absent.
            Assert.DoesNotContain("زيد كريم", pages);
        }

        [Fact]
        public void Primary_second_round_cards_list_only_resit_pupils()
        {
            var rv = NewViewer();
            // Only the resit pupil of the fasli class gets a second-round card.
            string pages = Run(rv, "دورثانيToolStripMenuItem7", DialogResult.OK, Fasli);
            Assert.Contains("عمر خالد", pages);
            Assert.DoesNotContain("علي حسن", pages);
        }

        [Fact]
        public void Course_first_round_after_a_second_round_prints_without_the_resit_overlay()
        {
            var rv = NewViewer();
            Assert.Contains("زيد كريم", Run(rv, "دورثانيToolStripMenuItem", DialogResult.OK, Course));
            // tour2 is static on the report class, so it stays true after the second-round print.
            Assert.True(DegreesRegister.Reports.Nat_Courses.tour2);
            // A later first-round print must clear tour2 and show the first-course work mark 66.
            Assert.Contains("66", Run(rv, "دورأولToolStripMenuItem", DialogResult.OK, Course));
            Assert.False(DegreesRegister.Reports.Nat_Courses.tour2);
        }

        [Fact]
        public void Course_pass_lists_read_the_result_of_their_course_and_round()
        {
            var rv = NewViewer();
            // سعد passed the first course in its first round, so he has no second-round result for it.
            AddPupil("c1", "سعد جاسم", "22", Result("نتيجة الكورس الأول - الدور الأول", "ناجح") + "Ṹ" + Result("نتيجة الكورس الثاني - الدور الأول", "ناجح"));
            Assert.Contains("سعد جاسم", Run(rv, "كورسأولToolStripMenuItem3", DialogResult.No, Course));
            // Only the resit pupil who passed in the second round is on this list. The pupil who
            // passed in the first round has no second-round result.
            string pages = Run(rv, "كورسأولدورثانيToolStripMenuItem2", DialogResult.No, Course);
            Assert.Contains("زيد كريم", pages);
            Assert.DoesNotContain("سعد جاسم", pages);
            Assert.Contains("سعد جاسم", Run(rv, "كورسثانيToolStripMenuItem3", DialogResult.No, Course));
        }

        [Fact]
        public void Top_ten_of_each_course_keeps_every_pupil_tied_on_the_tenth_sum()
        {
            var rv = NewViewer();
            // Sums 99 down to 90: the tenth sum, 90, is shared by the last two pupils.
            for (int i = 0; i < 11; i++)
            {
                // Math.Max holds the marks at 90 from i = 9 on, so i = 0..10 give 99 down to 90
                // and 90. Both courses use the same mark, so the last two pupils tie on the tenth
                // sum.
                string deg = Math.Max(99 - i, 90).ToString();
                AddPupil("c1", "طالب " + i, (30 + i).ToString(), Mark("الرياضيات", "الكورس الأول - الدور الأول", deg) + "Ṹ" + Mark("الرياضيات", "الكورس الثاني - الدور الأول", deg));
            }
            foreach (string item in new[] { "الكورسالأولToolStripMenuItem", "الكورسالثانيToolStripMenuItem" })
            {
                string pages = Run(rv, item, DialogResult.OK, Course);
                Assert.Contains("طالب 9", pages);
                Assert.Contains("طالب 10", pages);
            }
        }

        [Fact]
        public void Course_two_out_of_fifty_and_ministerial_sheets_print_their_sibling_reports()
        {
            var rv = NewViewer();
            // This is the course pupil's second-course work mark of 35.
            Assert.Contains("35", Run(rv, "درجةالكورسمن50ToolStripMenuItem", DialogResult.OK, Course));
            // The ministerial sheet is printed here for the fasli class.
            string pages = Run(rv, "أحيائيToolStripMenuItem1", DialogResult.OK, Fasli);
            Assert.Contains("علي حسن", pages);
        }

        [Fact]
        public void Coloured_second_round_needs_a_colour_and_lists_resit_pupils()
        {
            var rv = NewViewer();
            string pages = Run(rv, "دورثانيToolStripMenuItem3", DialogResult.OK, Fasli);
            // Choosing the first theme in the colour picker fills ColorArray.
            Assert.NotNull(ReportViewer.ColorArray);
            Assert.Contains("عمر خالد", pages);
            Assert.DoesNotContain("علي حسن", pages);
            Assert.Contains("الدور الثاني", pages);
            // Cancelling the colour choice prints nothing, even after an earlier choice.
            rv.Viewer1.Document = new GrapeCity.ActiveReports.Document.SectionDocument();
            var menu = (ToolStripMenuItem)typeof(ReportViewer).GetField("دورأولToolStripMenuItem3", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(rv);
            Dialogs.Answer(menu.PerformClick, f =>
            {
                // Only the first class is ticked. Button2 of the colour picker declines the
                // choice.
                if (f is ReportViewer_ClassesList cl) { cl.CheckedListBox1.SetItemChecked(0, true); cl.Button1.PerformClick(); }
                else if (f is Nat_Colored_ColorChoose cc) cc.Button2.PerformClick();
            });
            // Declining clears ColorArray, even though the earlier run had set it.
            Assert.Null(ReportViewer.ColorArray);
            Assert.Empty(rv.Viewer1.Document.Pages);
        }

        [Fact]
        public void Statistics_per_class_give_a_sheet_for_each_class()
        {
            var rv = NewViewer();
            // This second fasli class has one pupil, so the two sheets count 2 and 1.
            AddClass("1#e", "الأول ب", "f2");
            AddPupil("f2", "سعد علي", "13", Mark("الرياضيات", "الفصل الأول", "30"));
            string pages = Run(rv, "لكلشعبةToolStripMenuItem", DialogResult.OK, Fasli, "الأول ب");
            Assert.Contains("(2 طالب)", pages);
            Assert.Contains("(1 طالب)", pages);
        }

        [Fact]
        public void Third_year_electronic_book_fills_its_headings_and_the_excel_text_of_its_own_export()
        {
            var rv = NewViewer();
            Open.school_dr["MN"] = "سالم كريم";
            string pages = Run(rv, "الثالثالمتوسطToolStripMenuItem1", DialogResult.OK, Fasli);
            Assert.Contains("أم علي حسن", pages);
            Assert.Contains("عمر", ReportViewer.ExpString);
            var items = rv.Viewer1.Document.Pages.Cast<Page>().First().Items;
            Func<string, string> item = name => items.First(i => i.Name == name).Text;
            // Moder carries the headmaster set above. male1 is 2 because both fasli pupils have
            // gender 1, and female1 is 0.
            Assert.Equal("سالم كريم|2|0", item("Moder") + "|" + item("male1") + "|" + item("female1"));
            Assert.Contains("للصف الثالث المتوسط", item("H2"));

            // "Export to Excel" writes the e-book's rows, and a later report's own pages.
            string file = System.IO.Path.Combine(Register.Folder, "export.csv");
            // The export button is read from its private field, and the save dialog is answered
            // with the CSV path.
            var export = (ToolStripButton)typeof(ReportViewer).GetField("cExporttoTXT", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(rv);
            Func<string> exported = () =>
            {
                // AnswerFile fills the file dialog, and any other form gets OK.
                Dialogs.Answer(export.PerformClick, f => { if (!Dialogs.AnswerFile(f, file)) f.DialogResult = DialogResult.OK; });
                return System.IO.File.ReadAllText(file);
            };
            Assert.Contains("أم علي حسن", exported());
            Run(rv, "باركودToolStripMenuItem", DialogResult.OK, Fasli);
            // After the barcode report, the export holds that report's passwords and none of the
            // e-book's rows.
            string text = exported();
            Assert.Contains("pw11", text);
            Assert.DoesNotContain("أم علي حسن", text);
        }

        [Fact]
        public void Pupil_picker_lists_pupils_by_class_and_returns_the_ticked_ones()
        {
            NewViewer();
            var picker = new ReportViewer_ClassesList2();
            picker.Show();
            // Items read pupil name, a hyphen and the class name, and pupils of every class are
            // listed.
            Assert.Contains("زيد كريم-" + Course, picker.CheckedListBox1.Items.Cast<string>());
            picker.CheckedListBox1.SetItemChecked(picker.CheckedListBox1.Items.IndexOf("علي حسن-" + Fasli), true);
            picker.Button1.PerformClick();
            // Only the ticked item reaches PupilsCheckList.
            Assert.Equal(new[] { "علي حسن-" + Fasli }, ReportViewer.PupilsCheckList);
        }

        [Fact]
        public void Marks_are_read_from_a_general_register_text()
        {
            var rv = new ReportViewer();
            string deg = "@الرابع العلمي$2024-2025$|الرياضيات-71|الكيمياء-60$ناجح$الدور الأول"
                + "@الخامس العلمي-الكورس الأول$2025-2026$|الرياضيات-82$ناجح$الدور الأول";
            // The fourth-year record has no course part, yet a first-course query still finds its
            // mathematics mark, returned as "71-".
            Assert.Equal("71-", rv.DegFromDegs(deg, "الرابع العلمي-الكورس الأول", "AAAA", "الرابع العلمي", "AAAA", "الرياضيات"));
            Assert.Equal("82", rv.DegFromDegs(deg, "الخامس العلمي-الكورس الأول", "AAAA", "الخامس العلمي", "AAAA", "الرياضيات"));
            // With no record for the asked year, the result is an empty string.
            Assert.Equal("", rv.DegFromDegs(deg, "السادس العلمي", "AAAA", "AAAA", "AAAA", "الرياضيات"));
            // InBetweenText takes the text between the first marker and the next ḹ, which here is
            // the mark 44 from Mark's output.
            Assert.Equal("44", ReportViewer.InBetweenText(Mark("الرياضيات", "الدور الأول", "44", "مكمل"), "الدور الأولḹ", "ḹ"));
        }
    }
}
