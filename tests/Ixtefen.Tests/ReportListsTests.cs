/*
 * Builds a small register in memory and runs the report window's click handlers one at a time,
 * then reads what each report printed. The constructor fills the shared Open tables and then
 * creates the window. Run calls a handler by reflection inside Dialogs.Answer, ticks classes and
 * boxes in the class picker, passes the general register file to a file dialog when one is set,
 * and gives every other form a fixed result. It returns the page text as lines. Row picks a
 * pupil's cells by reading order, and Cells picks the named items on the pupil's printed line.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document.Section;
using Ixtefen.DegreesRegister.Forms;
using Xunit;

namespace Ixtefen.Tests
{
    // The lists and registers of the report window, each run through the window's own
    // handler on a register with two classes and pupils who pass, resit and fail.
    public class ReportListsTests
    {
        /// <summary>
        /// These are class names as the class picker lists them. Run ticks picker items by this
        /// exact text, and the list reports print it as the first cell after a pupil's name.
        /// </summary>
        const string Third = "الثالث المتوسط", Fourth = "الرابع العلمي";

        ReportViewer window;
        /// <summary>
        /// While this is null, Run answers file dialogs like any other form, with the plain answer.
        /// </summary>
        string general; // the general register file a job opens, once set

        public ReportListsTests()
        {
            // This runs before any row is added, because Pupil writes into Open.pupils_dt and the
            // school row set below is printed in report headers, where several tests look for its
            // values.
            Register.NewDegrees();
            // The static flag is set explicitly so every test starts from the same value of it.
            FrmMain.HideEftriadi = false;
            Open.school_dr["namee"] = "مدرسة النور";
            Open.school_dr["MN"] = "سالم كريم";
            Open.school_dr["Moderia"] = "الكرخ الأولى";
            // Each record has the form d, subject, term, mark, closed by Ṹ. Here they hold the
            // first term 65, half year 55, yearly work 70 and first round 80. These are the values
            // the term, work and ministerial tests expect for this pupil.
            string maths = "dḪالرياضياتḪالفصل الأولḹ65ḹṸdḪالرياضياتḪنصف السنةḹ55ḹṸdḪالرياضياتḪالسعي السنويḹ70ḹṸdḪالرياضياتḪالدور الأولḹ80ḹṸ";
            // The arguments are name, cid, gender, num, q (exam number), deg, others and g. This
            // pupil passes, with exam number 103 and num 3.
            Pupil("أحمد", "3#e", "1", "3", "103", maths + "RḪنتيجة السعي السنويḹناجحḹ", "", "");
            // The others text holds the identity card as key=value lines, which the issued
            // identity card list prints. The g text has two g entries and one m entry, which the
            // absence test expects as 2 and 1.
            Pupil("باسم", "3#e", "1", "1", "101", "RḪنتيجة السعي السنويḹمكمل من الرياضياتḹ",
                string.Join(Environment.NewLine, "رقم الهوية=A123", "تاريخ اصدار الهوية=2020/1/1", "تاريخ نفاذ الهوية=2030/1/1"), "g|1@g|2@m|3");
            // The first-term mark is exempt and the result is a failure, so this pupil is the one
            // expected on the failing and exempt lists.
            Pupil("جاسم", "3#e", "1", "2", "102", "dḪالرياضياتḪالفصل الأولḹمعفوḹṸRḪنتيجة السعي السنويḹراسبḹ", "", "");
            // This is the only pupil in the course class and the only one with gender 2. That is
            // why the electronic register counts 3 boys and 1 girl across both classes.
            Pupil("دلال", "4#e", "2", "1", "201", "dḪالرياضياتḪالكورس الأول - السعيḹ30ḹṸdḪالرياضياتḪالكورس الثاني - الامتحانḹ45ḹṸRḪنتيجة الكورس الأول - الدور الأولḹناجحḹ", "", "");
            window = new ReportViewer();
        }

        static void Pupil(string name, string cid, string gender, string num, string q, string deg, string others, string g)
        {
            // The Aggregate starts from a new row of the table, sets each column from the
            // dictionary, and returns the row to Rows.Add. The password is "pw" plus q, so exam
            // number 201 prints as pw201.
            Open.pupils_dt.Rows.Add(new Dictionary<string, object> { ["namee"] = name, ["cid"] = cid, ["gender"] = gender, ["num"] = num,
                ["q"] = q, ["deg"] = deg, ["others"] = others, ["g"] = g, ["mother"] = "أم " + name, ["birth"] = "2010/1/1",
                ["passworde"] = "pw" + q, ["sid"] = 1 }.Aggregate(Open.pupils_dt.NewRow(), (row, kv) => { row[kv.Key] = kv.Value; return row; }));
        }

        // Runs the job with the classes ticked in the class list (and any other box named in tick),
        // answering every other question with the given result; returns the recorded pages' lines.
        List<string> Run(string handler, string[] classes, DialogResult answer = DialogResult.No, params string[] tick)
        {
            // The handler must be a private instance method taking (object, EventArgs); it is
            // invoked with a null sender. The lambda decides how each form raised during the job
            // is answered.
            Dialogs.Answer(() => typeof(ReportViewer).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window, new object[] { null, EventArgs.Empty }), f =>
            {
                if (f is ReportViewer_ClassesList list)
                {
                    // A class name missing from the list gives IndexOf -1, and SetItemChecked then
                    // throws. A misspelt class therefore fails the test instead of printing an
                    // empty report.
                    foreach (string c in classes) list.CheckedListBox1.SetItemChecked(list.CheckedListBox1.Items.IndexOf(c), true);
                    // The check box is found by its field name on the picker. A wrong name makes
                    // GetField return null, and the cast line throws.
                    foreach (string box in tick) ((CheckBox)typeof(ReportViewer_ClassesList).GetField(box, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list)).Checked = true;
                    list.Button1.PerformClick();
                }
                else if (general == null || !Dialogs.AnswerFile(f, general)) f.DialogResult = answer;
            });
            // StringSplitOptions.None keeps empty pieces, so the lines stay in page order for Row
            // and IndexOf.
            return Pages().SelectMany(p => p.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None)).ToList();
        }

        /// <summary>
        /// This reads the viewer's current document, so it always reflects the most recent Run.
        /// </summary>
        List<Page> Pages() { return window.Viewer1.Document.Pages.Cast<Page>().ToList(); }

        // The cells printed after the pupil's name, in reading order (empty cells are not lines).
        static string Row(List<string> lines, string name, int cells)
        {
            // IndexOf needs an exact match, so a report that prints names with a leading space
            // must be searched with that space.
            int i = lines.IndexOf(name);
            Assert.True(i >= 0, name + " is not listed");
            // For example, Row(lines, name, 2) on the failing list returns the class name and exam
            // number joined by "|".
            return string.Join("|", lines.Skip(i + 1).Take(cells));
        }

        // The named cells of the pupil's row: the items on the same line as the name on the page.
        Dictionary<string, string> Cells(string name, int page = 0)
        {
            var items = Pages()[page].Items;
            var nameItem = items.First(i => i.Text == name);
            // Only named items within 0.01 of the name's top edge count. ToDictionary throws if
            // two items on that line share a name, and a null text becomes "".
            return items.Where(i => i.Name != null && Math.Abs(i.Bounds.Top - nameItem.Bounds.Top) < 0.01).ToDictionary(i => i.Name, i => i.Text ?? "");
        }

        // A general register file with pupils' earlier years (T1's q and deg, in pairs).
        static string General(params string[] qdeg)
        {
            // The template copy gets rows in table T1. The arguments alternate q and deg, so an
            // odd count would read past the end of the array.
            string file = Register.CopyTemplate(".sator");
            using (var c = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + file))
            {
                c.Open();
                for (int i = 0; i < qdeg.Length; i += 2)
                {
                    var cmd = c.CreateCommand();
                    // namee is given the exam number too, so the row needs no separate pupil name.
                    cmd.CommandText = "INSERT INTO T1 (namee, q, deg) VALUES (@q, @q, @deg)";
                    cmd.Parameters.AddWithValue("@q", qdeg[i]);
                    cmd.Parameters.AddWithValue("@deg", qdeg[i + 1]);
                    cmd.ExecuteNonQuery();
                }
            }
            return file;
        }

        [Fact]
        public void Entrants_sheets_put_the_earlier_years_and_this_years_work_under_each_subject()
        {
            // Each record reads @class-course$year$|subject-mark|…$result$round. Exam number 103
            // has both courses of the fourth and fifth years; 101 has only the fifth year's first
            // course.
            general = General("103", "@الرابع العلمي-الكورس الأول$2023-2024$|التربية الإسلامية-81|الرياضيات-61$ناجح$الدور الأول@الرابع العلمي-الكورس الثاني$2023-2024$|التربية الإسلامية-82|الرياضيات-62$ناجح$الدور الأول"
                + "@الخامس العلمي-الكورس الأول$2024-2025$|التربية الإسلامية-83|الرياضيات-63$ناجح$الدور الأول@الخامس العلمي-الكورس الثاني$2024-2025$|التربية الإسلامية-84|الرياضيات-64$ناجح$الدور الأول",
                "101", "@الخامس العلمي-الكورس الأول$2024-2025$|التربية الإسلامية-73|الرياضيات-53$ناجح$الدور الأول");
            // Rise1 has three columns a subject: the fourth year, the fifth year and this year's السعي.
            // باسم has no fourth-year record: his cells stay in their columns all the same.
            var rise1 = new DegreesRegister.Reports.Rise1().Sections["Detail"].Controls.Cast<GrapeCity.ActiveReports.SectionReportModel.ARControl>()
                .Where(c => c.DataField == "xx" && c is GrapeCity.ActiveReports.SectionReportModel.TextBox).ToList();
            // The report's Detail text boxes bound to "xx" are matched by Tag. Tags 1–3 are the
            // first subject's three columns and 13–15 are mathematics, and each is read from the
            // pupil's printed line by item name.
            Func<string, string> marks = name => string.Join("|", "1,2,3,13,14,15".Split(',').Select(t => Cells(name)[rise1.First(c => (string)c.Tag == t).Name]));
            // The three handlers share the Rise1 layout. Each Run replaces the document, so the
            // same checks apply to each sheet in turn.
            foreach (string sheet in new[] { "السادسالتطبيقيToolStripMenuItem_Click", "السادسالأحيائيToolStripMenuItem_Click", "السادسالعلميToolStripMenuItem2_Click" })
            {
                Run(sheet, new[] { Third });
                // 81 and 83 are the first subject's fourth-year and fifth-year first-course marks,
                // and this year's column is empty. For mathematics, 61 and 63 come from the
                // general file and 70 is this year's yearly work.
                Assert.Equal("81|83||61|63|70", marks(" أحمد"));
                Assert.Equal("|73|||53|", marks(" باسم"));
            }
            // The literary sheet (Rise1E) reads the general register through the register engine too.
            var lines = Run("السادسالأدبيToolStripMenuItem1_Click", new[] { Third });
            Assert.Contains("السادس الأدبي", lines);
            // This sheet lists all four course marks of the first subject (81, 82, 83, 84) before
            // mathematics begins with 61.
            Assert.Equal("81|82|83|84|61", Row(lines, " أحمد", 5));
            // باسم's fifth-year mark stays in its column when he has no fourth-year record.
            string sep = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ListSeparator;
            // ExpString rows are split on '\n' and their fields on the culture's list separator.
            // After the first two fields, the four course columns give only the third one, 73.
            Assert.Equal(new[] { "", "", "73", "" }, ReportViewer.ExpString.Split('\n').Single(l => l.Contains("باسم")).Split(new[] { sep }, StringSplitOptions.None).Skip(2).Take(4));
        }

        [Fact]
        public void Failing_list_names_the_failed_pupil_with_registration_number()
        {
            // Both classes are ticked, yet only the failing pupil, exam number 102, may appear.
            var lines = Run("دورأولToolStripMenuItem4_Click", new[] { Third, Fourth });
            Assert.Contains("الراسبون", lines);
            Assert.Contains("مدرسة النور", lines);
            Assert.Contains("سالم كريم", lines);
            // The class name and exam number 102 follow the pupil's name.
            Assert.Equal(Third + "|102", Row(lines, "جاسم", 2));
            Assert.DoesNotContain("أحمد", lines);
            Assert.DoesNotContain("باسم", lines);
        }

        [Fact]
        public void Passing_list_retitles_the_same_report()
        {
            var lines = Run("دورأولToolStripMenuItem5_Click", new[] { Third });
            Assert.Contains("الناجحون", lines);
            Assert.Equal(Third + "|103", Row(lines, "أحمد", 2));
            Assert.DoesNotContain("جاسم", lines);
        }

        [Fact]
        public void Resit_list_shows_the_subjects_cut_from_the_result()
        {
            var lines = Run("المكملينToolStripMenuItem_Click", new[] { Third, Fourth });
            Assert.Contains("المكملون", lines);
            // The resit result text names the subject after its prefix, and the list prints only
            // that subject, here mathematics.
            Assert.Equal(Third + "|الرياضيات", Row(lines, "باسم", 2));
            Assert.DoesNotContain("أحمد", lines);
            Assert.DoesNotContain("جاسم", lines);
        }

        [Fact]
        public void Exam_entrants_list_sorts_by_exam_number()
        {
            var lines = Run("رايزالداخلينToolStripMenuItem1_Click", new[] { Third });
            Assert.Contains("اسماء الطلبة الذين يحق لهم الإشتراك في الامتحانات الوزارية", lines);
            Assert.Contains("2", lines);
            // Exam number 101 comes before 103, although 101 was added second.
            Assert.True(lines.IndexOf("باسم") < lines.IndexOf("أحمد"));
            // The line just before the pupil's name holds 1.
            Assert.Equal("1", lines[lines.IndexOf("باسم") - 1]);
            Assert.DoesNotContain("جاسم", lines);
        }

        [Fact]
        public void Ministerial_marks_put_work_and_exam_mark_under_their_subject()
        {
            var lines = Run("السادسالأحيائيToolStripMenuItem2_Click", new[] { Third });
            Assert.Contains("الرياضيات", lines);
            Assert.Contains("السادس العلمي الأحيائي", lines);
            // The fifth subject (mathematics) holds the work mark 70 and the exam mark 80, after
            // four subjects with no marks.
            var cells = Cells("أحمد");
            Assert.Equal("|70|80", cells["d1"] + "|" + cells["d9"] + "|" + cells["d10"]);
            Assert.DoesNotContain("جاسم", lines);
        }

        [Fact]
        public void Third_class_marks_show_first_term_and_half_year()
        {
            var lines = Run("درجاتالطلابToolStripMenuItem_Click", new[] { Third });
            Assert.Contains("علوم الحياة", lines);
            var cells = Cells("أحمد");
            // d7 and d8 hold the first-term 65 and half-year 55 marks. The item named q shows num
            // (3), not the exam number 103.
            Assert.Equal("65|55|", cells["d7"] + "|" + cells["d8"] + "|" + cells["d9"]);
            Assert.Equal("3", cells["q"]);
        }

        [Fact]
        public void Work_marks_of_entrants_follow_the_subject_list()
        {
            var lines = Run("درجاتالسعيللداخلينToolStripMenuItem_Click", new[] { Third });
            Assert.Contains("الإجتماعيات", lines);
            Assert.Contains("الكرخ الأولى", lines);
            var cells = Cells("أحمد");
            // d4 carries the yearly work mark 70 from the pupil's deg text, and the next subject
            // cell is empty.
            Assert.Equal("70|", cells["d4"] + "|" + cells["d5"]);
        }

        [Fact]
        public void Electronic_register_sheet_counts_boys_and_girls()
        {
            var lines = Run("السادسالعلميToolStripMenuItem1_Click", new[] { Third, Fourth });
            Assert.Contains("الامتحانات العامة للدراسة الإعدادية / العلمي", lines);
            // Three pupils have gender 1 and one has gender 2, counted across both ticked classes.
            Assert.Equal("ذكور|3|إناث|1", Row(lines, "عدد طلاب الأحيائي", 4));
            // The mother's name, the birth date and the gender value 2 follow the pupil's name.
            Assert.Equal("أم دلال|2010/1/1|2|4", Row(lines, "دلال", 4));
        }

        [Fact]
        public void Password_list_and_cards_show_each_pupils_password()
        {
            var lines = Run("الارقامالسريةللطلابToolStripMenuItem_Click", new[] { Third, Fourth });
            Assert.Contains("الأرقام السرية للطلاب", lines);
            // The password cell is "pw" plus exam number 201.
            Assert.Equal(Fourth + "|pw201", Row(lines, "دلال", 2));
            lines = Run("بطافةالنظامالالكترونيToolStripMenuItem_Click", new[] { Fourth });
            Assert.Contains("مدرسة النور", lines);
            // On the card, the label is followed by the pupil's num, 1.
            Assert.Equal("الرقم|1", Row(lines, "دلال", 2));
            Assert.Contains("pw201", lines);
        }

        [Fact]
        public void Issued_identity_cards_list_only_pupils_with_a_card()
        {
            var lines = Run("الهوياتالصادرةToolStripMenuItem_Click", new[] { Third });
            // The card number and the two dates come from the key=value lines of the pupil's
            // others text. A pupil with empty others is left off.
            Assert.Equal(Third + "|A123|2020/1/1|2030/1/1", Row(lines, "باسم", 4));
            Assert.DoesNotContain("أحمد", lines);
        }

        [Fact]
        public void Absence_counts_separate_absent_and_excused()
        {
            var lines = Run("حسبالشعبToolStripMenuItem_Click", new[] { Third });
            // The first count comes from the two g entries and the second from the one m entry. A
            // pupil with an empty g prints 0 and 0.
            Assert.Equal(Third + "|2|1", Row(lines, "باسم", 3));
            Assert.Equal(Third + "|0|0", Row(lines, "أحمد", 3));
        }

        [Fact]
        public void Exempt_list_prints_the_stamp_only_when_ticked()
        {
            string stamp = Path.Combine(Register.Folder, "stamp.png");
            // A 4×4 bitmap is enough for the stamp setting to point at a real image file.
            using (var bmp = new Bitmap(4, 4)) bmp.Save(stamp);
            Properties.Settings.Default.StampPath = stamp;
            var lines = Run("المعفوونToolStripMenuItem_Click", new[] { Third }, DialogResult.Yes);
            // The exempt subject is printed with a fixed answer cell after it.
            Assert.Equal(Third + "|الرياضيات|كلا", Row(lines, "جاسم", 3));
            Assert.Contains("مدرسة النور", lines);
            // The stamp box is not ticked here, so no image item is expected on the page.
            Assert.DoesNotContain(Pages()[0].Items, i => i.Image != null);
            // The same job again, this time with the picker's ShowStamp box ticked, must print the
            // stamp image.
            Run("المعفوونToolStripMenuItem_Click", new[] { Third }, DialogResult.Yes, "ShowStamp");
            Assert.Contains(Pages()[0].Items, i => i.Image != null);
        }

        [Fact]
        public void Fingerprint_draft_lists_mother_and_exam_number()
        {
            var lines = Run("مسودةبصماتToolStripMenuItem1_Click", new[] { Third });
            // The pupil's num 3 sits on the line before the name, and the mother's name on the
            // line after.
            Assert.Equal("3|أحمد|أم أحمد", string.Join("|", lines.Skip(lines.IndexOf("أحمد") - 1).Take(3)));
            Assert.Contains("الكرخ الأولى", lines);
        }

        [Fact]
        public void Teacher_records_give_one_sheet_per_subject_with_its_term_marks()
        {
            Run("فصليToolStripMenuItem1_Click", new[] { Third });
            // The class prints one page per subject; page index 3 is the mathematics sheet checked
            // below.
            Assert.Equal(9, Pages().Count);
            var maths = Pages()[3].Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None).ToList();
            Assert.Contains("الرياضيات", maths);
            var cells = Cells("أحمد", 3);
            // d1, d2 and d4 take the first-term 65, half-year 55 and yearly work 70, and d3 stays
            // empty.
            Assert.Equal("65|55||70", cells["d1"] + "|" + cells["d2"] + "|" + cells["d3"] + "|" + cells["d4"]);
            Run("كورساتToolStripMenuItem2_Click", new[] { Fourth });
            cells = Cells("دلال", 3);
            // For the course class, the first course's work mark 30 goes to d1 and the second
            // course's exam mark 45 to d5.
            Assert.Equal("30|||45", cells["d1"] + "|" + cells["d2"] + "|" + cells["d3"] + "|" + cells["d5"]);
        }

        [Fact]
        public void Oral_lists_give_one_list_per_class()
        {
            var lines = Run("قوائمالشفويToolStripMenuItem_Click", new[] { Third, Fourth });
            // There is one page for each ticked class. The course-class pupil appears only on the
            // second page, so pages follow the picker's order.
            Assert.Equal(2, Pages().Count);
            Assert.Contains("دلال", Pages()[1].Text);
            Assert.DoesNotContain("دلال", Pages()[0].Text);
            Assert.Contains(Fourth, lines);
        }

        [Fact]
        public void Three_marks_board_puts_subjects_eight_on_on_its_second_page()
        {
            var lines = Run("الصفحةالأولىToolStripMenuItem_Click", new[] { Third });
            Assert.Contains("الأحياء", lines);
            Assert.DoesNotContain("الإجتماعيات", lines);
            Assert.Contains("مدرسة النور", lines);
            // TextBox23 on the pupil's line holds the short class name that Func.ShortClass gives.
            Assert.Equal(Func.ShortClass(Third), Cells("أحمد")["TextBox23"]);
            lines = Run("الصفحةالثانيةToolStripMenuItem_Click", new[] { Third });
            Assert.Contains("الإجتماعيات", lines);
            Assert.Contains("الحاسوب", lines);
            Assert.DoesNotContain("الأحياء", lines);
        }
    }
}
