/*
 * Drives the general register window end to end on a fresh register copied from the template. Each
 * test builds its data through Window, or through Register.NewGeneral directly, then shows a Main.
 * It acts through public controls, through private handlers and fields reached by reflection, and
 * through the Dialogs and Keyboard helpers that answer modal windows and send keys. Results are
 * checked in the window's controls, in the static Open tables (often after reloading the file to
 * prove the save reached disk), in the pages of the last report viewer, or in files the window
 * writes. All tests share Open and Application.OpenForms, so they rely on the assembly setting
 * that turns off parallel test runs.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Forms;
using Ixtefen.GeneralRegister;
using Xunit;

namespace Ixtefen.Tests
{
    /// <summary>The general register window (GeneralRegister.Main) on a register made from the template.</summary>
    public class GeneralRegisterTests
    {
        /// <summary>
        /// Two mark cards, each starting with '@' and split by '$' into class, year, subjects,
        /// result and round; the subjects part is a run of '|name-mark' entries.
        /// </summary>
        const string Marks = "@الثاني المتوسط$2018-2019$|التربية الإسلامية-80|اللغة العربية-75$ناجح$الدور الأول"
                           + "@الثالث المتوسط$2019-2020$|التربية الإسلامية-90|اللغة العربية-66$ناجح$الدور الثاني";

        /// <summary>
        /// Multi-line boxes such as addM and addD are filled and compared with the platform
        /// newline, so the expected texts are built with it too.
        /// </summary>
        static readonly string NL = Environment.NewLine;
        /// <summary>
        /// Path of the register the current test made; the save tests reload it to see what really
        /// reached the file.
        /// </summary>
        string file;

        // Four pupils (two with marks), the school named, then the window shown as the start shows it.
        Main Window()
        {
            // Loads the new register into the static Open tables before new Main() runs, so the
            // window starts on this data and not on an earlier test's.
            file = Register.NewGeneral();
            Open.school_dr["namee"] = "إعدادية المثال";
            Open.school_dr["MN"] = "علي كاظم";
            // Columns are positional: index 1 is the name (namee), 2 the number q and 3 the exam
            // number en, and the last one is the marks text deg, as the later Select filters use
            // them; the third pupil's q uses '/' instead of '-'.
            Open.T1_dt.Rows.Add(null, "احمد علي", "1-5", "161912345", "فاطمة", null, null, null, "الثالث المتوسط", "2019-2020", null, null, null, null, null, null, null, null, Marks);
            Open.T1_dt.Rows.Add(null, "أمير جاسم", "2-5", "161912346", null, null, null, null, null, null, null, null, null, null, null, null, null, null, "@الثالث المتوسط$2019-2020$|التربية الإسلامية-50$راسب$الدور الثاني");
            Open.T1_dt.Rows.Add(null, "باسم كريم", "3/5");
            Open.T1_dt.Rows.Add(null, "زيد محمد", "4-5");
            // Both tables are written to the file before the window opens, so what Main shows and
            // what a reload returns agree.
            Open.SaveChanges(Open.school_sda, Open.school_dt);
            Open.SaveChanges(Open.T1_sda, Open.T1_dt);
            var window = new Main();
            window.Show();
            // Lets the window handle its show and load messages, so the grid, bound fields and
            // first selection are in place before any assert.
            Application.DoEvents();
            return window;
        }

        /// <summary>
        /// Runs an event handler by name with the window as sender, and a null e becomes
        /// EventArgs.Empty. The lookup is case-sensitive, and a wrong name makes GetMethod return
        /// null, so Invoke throws NullReferenceException.
        /// </summary>
        static void Call(Main window, string handler, EventArgs e = null)
        {
            typeof(Main).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(window, new object[] { window, e ?? EventArgs.Empty });
        }

        /// <summary>
        /// Reads a non-public instance field; the cast throws if the field holds another type.
        /// </summary>
        static T Private<T>(Main window, string field)
        {
            return (T)typeof(Main).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(window);
        }

        // The pages the last opened report window shows, one text a page.
        static string[] ReportPages()
        {
            // Takes the most recently opened ReportViewer and throws if none is open, so a job
            // that printed nothing fails here.
            var viewer = Application.OpenForms.OfType<ReportViewer>().Last();
            return viewer.Viewer1.Document.Pages.Cast<GrapeCity.ActiveReports.Document.Section.Page>().Select(p => p.Text).ToArray();
        }

        /// <summary>
        /// Walks depth-first, each control before its children, over every control below parent but
        /// not parent itself; the password test uses it to find an input dialog's first TextBox.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // A file dialog (on Mono a form of its own) gets the path in its name box and is accepted;
        // other windows (the messages before and after) are closed with OK.
        [Fact]
        public void Loading_shows_names_and_numbers_and_binds_the_fields()
        {
            var w = Window();
            // Only the name and number columns stay visible in the search grid.
            Assert.Equal(new[] { "namee", "q" }, w.SearchDataGridView.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Name));
            Assert.Equal("احمد علي", w.pName.Text);
            Assert.Equal("إعدادية المثال", w.SN.Text);
            Assert.False(w.sPassword.Enabled);
            // One card per '@' entry in the selected first pupil's marks, which makes the two
            // cards of Marks.
            Assert.Equal(2, w.Degrees.Controls.Count);
        }

        [Fact]
        public void Search_filters_by_name_and_an_empty_search_shows_every_pupil()
        {
            var w = Window();
            w.SearchTextBox.Text = "xyz";
            // Filtering and then clearing takes the grid back to the full list before a pupil is
            // typed in.
            w.SearchTextBox.Text = "";
            // A pupil typed into the last line after a search stays shown.
            Keyboard.Type(w.SearchDataGridView, 4, "namee", "سعد");
            // Four saved pupils, the typed one and the grid's empty new-row line make six.
            Assert.Equal(6, w.SearchDataGridView.Rows.Count);
            Assert.Single(Open.T1_dt.Select("namee = 'سعد'"));
            w.SearchTextBox.Text = "زيد";
            // DefaultView.Count shows the filter reaches the table's view and not just the grid;
            // only one pupil's name matches.
            Assert.Equal(1, Open.T1_dt.DefaultView.Count);
            Assert.Equal("زيد محمد", w.pName.Text);
        }

        [Fact]
        public void An_edit_in_a_field_is_saved_and_reloaded()
        {
            var w = Window();
            // Row 2 is the third pupil, whose q is '3/5'.
            w.SearchDataGridView.CurrentCell = w.SearchDataGridView.Rows[2].Cells["namee"];
            w.pMother.Text = "زينب";
            Dialogs.Answer(() => w.Button2.PerformClick(), DialogResult.OK);
            // Reloading replaces the Open tables from the file, so the assert sees only what
            // Button2 saved.
            Open.LoadGeneralRegister(file);
            Assert.Equal("زينب", Open.T1_dt.Select("q = '3/5'")[0]["mother"]);
        }

        [Fact]
        public void Closing_asks_to_save_only_after_an_edit()
        {
            var w = Window();
            int asked = 0;
            // Only selecting a row must not count as an edit.
            w.SearchDataGridView.CurrentCell = w.SearchDataGridView.Rows[2].Cells["namee"];
            // The answer counts each modal window that opens, so zero means no save question was
            // asked.
            Dialogs.Answer(() => Call(w, "GReg_Closing", new System.ComponentModel.CancelEventArgs()), f => asked++);
            Assert.Equal(0, asked);
            w.pBeh.Text = "جيد";
            var e = new System.ComponentModel.CancelEventArgs();
            // After the edit the save question is answered Cancel, which must cancel the close.
            Dialogs.Answer(() => Call(w, "GReg_Closing", e), DialogResult.Cancel);
            Assert.True(e.Cancel);
        }

        [Fact]
        public void Delete_key_removes_the_pupil_and_another_pupil_is_shown_then()
        {
            var w = Window();
            // Row 3 is the fourth and last pupil.
            w.SearchDataGridView.CurrentCell = w.SearchDataGridView.Rows[3].Cells["namee"];
            Dialogs.Answer(() => Call(w, "SearchDataGridView_KeyDown", new KeyEventArgs(Keys.Delete)), DialogResult.Yes);
            // Four pupils less the deleted one leave three.
            Assert.Equal(3, Open.T1_dt.Select().Length);
            Assert.Empty(Open.T1_dt.Select("namee = 'زيد محمد'"));
            // Moving the selection after the delete must still refresh the bound fields.
            w.SearchDataGridView.CurrentCell = w.SearchDataGridView.Rows[0].Cells["namee"];
            Assert.Equal("احمد علي", w.pName.Text);
        }

        [Fact]
        public void Pasting_rows_adds_pupils_with_name_last_and_only_they_are_saved()
        {
            // A new register with nothing selected in its grid; a line without a name adds no pupil.
            file = Register.NewGeneral();
            var w = new Main();
            w.Show();
            Application.DoEvents();
            Clipboard.SetText("6-5\tسعد علي\n7-5\t\n");
            // The handler is called directly, so only the window's own paste runs, not the grid's
            // key handling.
            Call(w, "SearchDataGridView_KeyDown", new KeyEventArgs(Keys.Control | Keys.V));
            w.SearchDataGridView.CurrentCell = w.SearchDataGridView.Rows[1].Cells["namee"];
            // This line ends with '\r\n' where the first paste used '\n', so both line endings are
            // covered.
            Clipboard.SetText("8-5\tعمر حسن\r\n");
            Call(w, "SearchDataGridView_KeyDown", new KeyEventArgs(Keys.Control | Keys.V));
            // Ctrl+V on a pupil's name pastes nothing, and leaves the name as it was.
            w.SearchDataGridView.CurrentCell = w.SearchDataGridView.Rows[0].Cells["namee"];
            // Unlike the direct calls above, this sends Ctrl+V through the grid's own key path,
            // with Ctrl held in Mono's key state.
            Keyboard.Paste(w.SearchDataGridView);
            w.SearchDataGridView.CurrentCell = w.SearchDataGridView.Rows[1].Cells["namee"];
            Dialogs.Answer(() => w.Button2.PerformClick(), DialogResult.OK);
            Open.LoadGeneralRegister(file);
            // Row order after the reload: the first paste, then the second, with nothing from the
            // nameless line.
            Assert.Equal(new[] { "سعد علي=6-5", "عمر حسن=8-5" }, Open.T1_dt.Rows.Cast<DataRow>().Select(p => p["namee"] + "=" + p["q"]));
        }

        [Fact]
        public void Cards_move_and_delete_from_their_menu()
        {
            var w = Window();
            // Index 0 of the split is the empty text before the first '@', so 1 and 2 are the two
            // cards.
            string first = Marks.Split('@')[1], second = Marks.Split('@')[2];
            // currentDegTitle selects which card the menu acts on, here the first.
            w.currentDegTitle = first;
            var oldCard = w.Degrees.Controls[0];
            // The handler goes by the clicked item's text alone; moving the first card one place
            // swaps the two cards in Deg.
            Call(w, "ContextClick", new ToolStripItemClickedEventArgs(new ToolStripMenuItem("إلى اليسار")));
            Assert.Equal("@" + second + "@" + first, w.Deg.Text);
            Assert.True(oldCard.IsDisposed); // the cards taken off are released, not left to leak
            // The first child of the card now first in the panel carries the second card's class.
            Assert.Equal("الثالث المتوسط", w.Degrees.Controls[0].Controls[0].Text);
            // The chosen card is now first in Deg, so deleting it leaves only the second card.
            Call(w, "ContextClick", new ToolStripItemClickedEventArgs(new ToolStripMenuItem("حذف")));
            Assert.Equal("@" + second, w.Deg.Text);
            Assert.Single(w.Degrees.Controls);
        }

        [Fact]
        public void Adding_a_card_expands_the_shortcuts()
        {
            var w = Window();
            w.TabControl3.SelectedIndex = 1;
            w.Button1.PerformClick();
            Assert.True(w.AddDegPanel.Visible);
            // Fills the subject list with the shortcut subject names, one per line.
            Call(w, "Label47_Click");
            Assert.StartsWith("الإسلامية والعربية" + NL + "اللغة الإنكليزية", w.addM.Text);
            // The class shortcut and the year expand as the expected card shows: 2021 becomes
            // 2021-2022.
            w.addClass.Text = "4ا";
            w.addY.Text = "2021";
            w.addN.Text = "ن";
            w.addT.Text = "1";
            // The blank middle line drops the second subject, so the third subject takes 85 and
            // only two subjects reach the card.
            w.addD.Text = "70" + NL + NL + "85";
            w.Button3.PerformClick();
            Assert.EndsWith("@الرابع الأدبي$2021-2022$|الإسلامية والعربية-70|الرياضيات-85$ناجح$الدور الأول", w.Deg.Text);
            // The two cards from Marks plus the new one.
            Assert.Equal(3, w.Degrees.Controls.Count);
        }

        [Fact]
        public void Importing_marks_adds_a_card_by_exam_number()
        {
            var w = Window();
            string marks = Path.Combine(Register.Folder, "marks.csv");
            // Each line holds two marks and then an exam number; the second line's number matches
            // no pupil.
            File.WriteAllText(marks, "60,55,161912346\r\n70,80,999\r\n");
            Call(w, "Label31_Click");
            w.addT.Text = "2";
            // The import's file dialog gets the CSV path; any other modal window is closed with
            // OK.
            Dialogs.Answer(() => Call(w, "Label48_Click"), f => Dialogs.AnswerFile(f, marks));
            // The marks land reversed on the pupil with the matching exam number (60 goes to the
            // second subject), round 2 comes from addT, and the class part is empty.
            Assert.EndsWith("@$2019-2018$|التربية الإسلامية-55|اللغة العربية-60$ناجح$الدور الثاني", (string)Open.T1_dt.Select("en = '161912346'")[0]["deg"]);
        }

        [Fact]
        public void Transcript_prints_the_checked_classes()
        {
            var w = Window();
            w.TabControl3.SelectedIndex = 1;
            w.Button5.PerformClick();
            Assert.Equal(new object[] { "الثاني المتوسط", "الثالث المتوسط" }, w.dtList.Items.Cast<object>());
            // Only the second class is checked, so its mark 90 prints and the first class's 80
            // does not.
            w.dtList.SetItemChecked(1, true);
            w.Button7.PerformClick();
            string page = ReportPages().Single();
            Assert.Contains("احمد علي", page);
            Assert.Contains("90", page);
            Assert.DoesNotContain("80", page);
            // Printing hides the class picker panel.
            Assert.False(w.dt.Visible);
        }

        [Fact]
        public void Ministerial_form_for_an_exam_number_prefix_prints_each_pupil()
        {
            var w = Window();
            w.TabControl3.SelectedIndex = 1;
            w.Button5.PerformClick();
            w.dtList.SetItemChecked(1, true);
            // Both pupils with an exam number start with 1619, and the test expects one page for
            // each.
            w.dtP.Text = "1619*";
            // checkBoxR2 is private, so it is set through reflection.
            Private<CheckBox>(w, "checkBoxR2").Checked = true;
            w.button11.PerformClick();
            var pages = ReportPages();
            Assert.Equal(2, pages.Length);
            // Pages follow table order, so the second pupil with an exam number is on page 2.
            Assert.Contains("أمير جاسم", pages[1]);
        }

        [Fact]
        public void Status_letter_prints_the_text_and_closes_its_panel()
        {
            var w = Window();
            w.TabControl3.SelectedIndex = 1;
            w.Button8.PerformClick();
            // The handler name is lowercase, and Call's lookup matches case exactly.
            Call(w, "label42_Click");
            w.wsc.Text = "4ا";
            w.Button10.PerformClick();
            string page = ReportPages().Single();
            Assert.Contains("سجل في الصف", page);
            Assert.Contains("الرابع الأدبي", page);
            Assert.Contains("علي كاظم", page);
            // The letter panel is hidden once the letter prints.
            Assert.False(w.wstate.Visible);
        }

        [Fact]
        public void Index_lists_every_pupil_by_first_letter()
        {
            var w = Window();
            w.button12.PerformClick();
            var pages = ReportPages();
            // ا (احمد, أمير), ب, ز: each letter one page of names and one blank page.
            Assert.Equal(6, pages.Length);
            Assert.Contains("أمير جاسم", pages[0]);
            Assert.Contains("زيد محمد", pages[4]);
            // The letter's page ends with the pupil's q, 4-5.
            Assert.EndsWith("5", pages[4]);
        }

        [Fact]
        public void Password_unlocks_only_with_the_template_password()
        {
            var w = Window();
            // The dialog's first text box gets a wrong password, which must leave the box locked.
            Dialogs.Answer(() => Call(w, "Label26_Click"), f => All(f).OfType<TextBox>().First().Text = "1");
            Assert.False(w.sPassword.Enabled);
            // 1234 is the password the test expects the template to hold.
            Dialogs.Answer(() => Call(w, "label45_Click"), f => All(f).OfType<TextBox>().First().Text = "1234");
            Assert.True(w.sActivation.Enabled);
            // Unlocking also shows the activation text in plain characters.
            Assert.False(w.sActivation.UseSystemPasswordChar);
        }

        [Fact]
        public void Photo_tab_shows_the_pupil_photo()
        {
            var w = Window();
            string folder = Path.Combine(Register.Folder, "photos");
            Directory.CreateDirectory(Path.Combine(folder, "1"));
            // Only one picture is written, under subfolder 1 with 5 in its file name; the test
            // expects it to match the first pupil (q 1-5) and no other.
            new System.Drawing.Bitmap(4, 4).Save(Path.Combine(folder, "1", "p (5).jpg"), System.Drawing.Imaging.ImageFormat.Jpeg);
            w.TabControl1.SelectedIndex = 1;
            w.PhotosLoc.Text = folder;
            // Setting the folder on the second tab and coming back, then opening TabControl3's
            // photo tab, makes the photo load.
            w.TabControl1.SelectedIndex = 0;
            w.TabControl3.SelectedIndex = 2;
            Assert.NotNull(Private<ZoomablePB>(w, "zoomablePB1").Image);
            w.SearchDataGridView.CurrentCell = w.SearchDataGridView.Rows[1].Cells["namee"];
            // The second pupil has no picture, so selecting it clears the box.
            Assert.Null(Private<ZoomablePB>(w, "zoomablePB1").Image);
        }

        [Fact]
        public void Fixing_duplicates_merges_same_names_and_lists_the_others()
        {
            var w = Window();
            // Same q as the first pupil and the same name except for a double space, so it merges
            // and its card is appended after Marks.
            Open.T1_dt.Rows.Add(null, "احمد  علي", "1-5", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "@الأول المتوسط$2017-2018$|-$ناجح$الدور الأول");
            // Shares q 2-5 with the second pupil under another name, so it is listed in the CSV
            // and not merged.
            Open.T1_dt.Rows.Add(null, "سعد كريم", "2-5");
            Open.SaveChanges(Open.T1_sda, Open.T1_dt);
            Dialogs.Answer(() => w.FixDublicates.PerformClick(), DialogResult.OK);
            Assert.StartsWith(Marks + "@الأول المتوسط", (string)Open.T1_dt.Select("q = '1-5'")[0]["deg"]);
            Assert.Single(Open.T1_dt.Select("q = '1-5'"));
            // The list is written beside the program, not in the test folder.
            string csv = File.ReadAllText(Path.Combine(Application.StartupPath, "GRDublicates.csv"));
            Assert.Contains("2-5", csv);
            Assert.Contains("سعد كريم", csv);
        }

        [Fact]
        public void Export_writes_the_sorted_name_list()
        {
            var w = Window();
            string qq = Path.Combine(Register.Folder, "qq.txt");
            w.TabControl1.SelectedIndex = 1;
            // The save dialog for the list is answered with the qq path.
            Dialogs.Answer(() => Call(w, "button15_Click"), f => Dialogs.AnswerFile(f, qq));
            var lines = File.ReadAllLines(qq);
            Assert.StartsWith("آخر تحديث: @", lines[0]);
            Assert.Equal("احمد علي@1-5", lines[1]);
            Assert.Equal("زيد محمد@4-5", lines[4]);
        }
    }
}
