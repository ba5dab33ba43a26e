/*
 * Drives the degrees register's main window on a register created from the template, checking its
 * tables and saved file after each action. Window fills Open's pupils table, saves and reloads the
 * register, then shows FrmMain, so every test starts from what the file holds. Private handlers
 * are invoked through Call with explicit arguments, marks are typed into DegBox controls, and
 * modal windows are answered through Dialogs.Answer, often with Input. Marks and results live in
 * each pupil's "deg" text and are read back with Func.DegFromTxt, NatFromTxt and QFromTxt.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Forms;
using Xunit;

namespace Ixtefen.Tests
{
    // The degrees register's main window on a register made from the template, driven through its own handlers.
    public class FrmMainTests
    {
        /// <summary>
        /// Class and Third are id2 values of template classes used as pupils' cid; the other
        /// constants are subject, term and result names that make up box names and deg records.
        /// </summary>
        const string Class = "1#e", Third = "3#e", Islamic = "التربية الإسلامية", Maths = "الرياضيات", Term1 = "الفصل الأول", Term2 = "الفصل الثاني",
            Year = "السعي السنوي", Round1 = "الدور الأول", Exam = "الإمتحان النهائي", Final = "الدرجة النهائية", Result1 = "النتيجة - الدور الأول";

        /// <summary>A register with pupils (name, gender) in the first default class, shown as the start shows it.</summary>
        static FrmMain Window(params string[] pupils)
        {
            string file = Register.NewDegrees();
            // Arguments come in name/gender pairs; the positional row puts the name first, the
            // gender third, Class as cid, an empty deg and a password "1000000" + pupil index,
            // e.g. "10000001" for the second pupil.
            for (int i = 0; i < pupils.Length; i += 2)
                Open.pupils_dt.Rows.Add(pupils[i], null, pupils[i + 1], null, null, null, null, null, "", null, null, Class, null, null, null, "", "1000000" + i / 2, null, 1);
            // Saving and reloading means the window is built on rows as the file returns them.
            Open.SaveAllChanges();
            Open.LoadDegreesRegister(file);
            var window = new FrmMain();
            window.Show();
            Application.DoEvents();
            return window;
        }

        /// <summary>
        /// Finds public or private, instance or static members; args go through unchanged, so
        /// handlers get the null sender the tests pass.
        /// </summary>
        static object Call(object o, string name, params object[] args) =>
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).Invoke(o, args);

        /// <summary>
        /// The first pupil with that exact name; Select returns an empty array when none matches,
        /// so indexing throws.
        /// </summary>
        static DataRow Pupil(string name) => Open.pupils_dt.Select("namee = '" + name + "'")[0];

        /// <summary>
        /// Boxes are named "dḪsubjectḪterm", the same shape as a mark record in deg, and only the
        /// Degrees panel's direct children are searched.
        /// </summary>
        static DegBox Box(FrmMain w, string subj, string term) => (DegBox)w.Degrees.Controls.Find("dḪ" + subj + "Ḫ" + term, false)[0];

        /// <summary>Types a mark into a box as the keyboard does; a complete mark raises DegreeFull.</summary>
        static void Type(DegBox box, string mark)
        {
            // DoEvents lets the work queued by the text change run before the test checks its
            // effects.
            box.Text1.Text = mark;
            Application.DoEvents();
        }

        /// <summary>Answers an InputBox with the given text.</summary>
        static Action<Form> Input(string text) => f => { foreach (var t in f.Controls.OfType<TextBox>()) t.Text = text; f.DialogResult = DialogResult.OK; };

        [Fact]
        public void Opens_with_the_template_classes_and_keeps_DefaultInstance()
        {
            var w = Window("أحمد", "1");
            Assert.Same(w, FrmMain.DefaultInstance);
            Assert.Equal(Open.classes_dt.Rows.Count, w.pClassGroup.Items.Count);
            // 8 terms × 9 subjects of the class give 72 boxes, the same count of mark records
            // checked after a scan.
            Assert.Equal(8 * 9, w.Degrees.Controls.OfType<DegBox>().Count());
            Assert.Equal(2, w.Results.Controls.Count);
            Assert.Equal("أحمد", w.LNameLabel.Text);
            // The pupils' count, also once Mono first fills the grid on its tab.
            w.TabControl2.SelectedTab = w.TabPage2;
            Application.DoEvents();
            Assert.Equal("1", w.Label39.Text);
        }

        [Fact]
        public void School_data_is_edited_and_saved_and_the_template_password_unlocks()
        {
            var w = Window();
            w.TabControl2.SelectedTab = w.TabPage5;
            Application.DoEvents();
            w.SN.Text = "ثانوية النور";
            // A wrong password leaves the password box disabled; the right one, given to both
            // prompts, enables both fields.
            Dialogs.Answer(() => Call(w, "Label26_Click", null, EventArgs.Empty), Input("0000"));
            Assert.False(w.sPassword.Enabled);
            Dialogs.Answer(() => Call(w, "Label26_Click", null, EventArgs.Empty), Input("1234"));
            Dialogs.Answer(() => Call(w, "Label16_Click_1", null, EventArgs.Empty), Input("1234"));
            Assert.True(w.sPassword.Enabled && w.sActivation.Enabled);
            Dialogs.Answer(() => w.Button2.PerformClick(), DialogResult.OK);
            // Reloading from disk checks the school name reached the saved file, not only the
            // window.
            Open.LoadDegreesRegister(Open.FileLocation);
            Assert.Equal("ثانوية النور", Open.school_dr["namee"]);
        }

        [Fact]
        public void A_class_typed_in_the_grid_gets_its_keys_and_Delete_of_a_whole_class_row_removes_it_with_everything_in_it()
        {
            var w = Window("أحمد", "1");
            w.TabControl2.SelectedTab = w.TabPage2;
            Application.DoEvents();
            // Typing into the new row creates the class, which gets sid 1 and a new id2 starting
            // with 1, unlike the existing class's.
            Keyboard.Type(w.Classes, w.Classes.NewRowIndex, "namee", "الأول أ");
            var added = Open.classes_dt.Select("namee = 'الأول أ'").Single();
            Assert.Equal(1L, Convert.ToInt64(added["sid"]));
            Assert.StartsWith("1", added["id2"].ToString());
            Assert.NotEqual(Open.classes_dt.Rows[0]["id2"], added["id2"]);

            // The row selected by its header: its cells are walked after the class is gone.
            w.Classes.ClearSelection();
            w.Classes.Rows[0].Selected = true;
            Dialogs.Answer(() => Keyboard.Delete(w.Classes), DialogResult.Yes);
            // Deleting the class also removes its pupils, terms and subjects, while class 2#e
            // keeps its nine subjects.
            Assert.Empty(Open.classes_dt.Select("id2 = '" + Class + "'"));
            Assert.Empty(Open.pupils_dt.Select("cid = '" + Class + "'"));
            Assert.Empty(Open.terms_dt.Select("cid = '" + Class + "'"));
            Assert.Empty(Open.subj_dt.Select("cid = '" + Class + "'"));
            Assert.Equal(9, Open.subj_dt.Select("cid = '2#e'").Length);
            Assert.Single(Open.classes_dt.Select("namee = 'الأول أ'"));
        }

        [Fact]
        public void Rows_typed_in_the_grids_last_lines_are_the_rows_saved()
        {
            var w = Window("أحمد", "1", "زينب", "2", "سارة", "2");
            // Counts before the grids are visited; the save must leave them unchanged.
            int subjects = Open.subj_dt.Rows.Count, terms = Open.terms_dt.Rows.Count;
            w.TabControl2.SelectedTab = w.TabPage4;
            Application.DoEvents();
            Keyboard.Type(w.teachers, 0, "namee", "علي حسين");
            Keyboard.Type(w.teachers, 0, "passworde", "1111");
            // In the second row the password is typed before the name; both still end up in one
            // teacher row.
            Keyboard.Type(w.teachers, 1, "passworde", "2222");
            Keyboard.Type(w.teachers, 1, "namee", "كريم جاسم");
            // The last lines of the other grids are only visited.
            w.TabControl2.SelectedTab = w.TabPage3;
            Application.DoEvents();
            foreach (var grid in new[] { w.subj, w.terms, w.classpupils })
            {
                if (grid == w.classpupils) { w.TabControl2.SelectedTab = w.TabPage2; Application.DoEvents(); }
                // Moving into each grid's new row and back must add no row.
                grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells["namee"];
                grid.CurrentCell = grid.Rows[0].Cells["namee"];
            }
            // A pupil typed into another class; each class picked shows and counts all its pupils.
            w.Classes.CurrentCell = w.Classes.Rows[1].Cells["namee"];
            Keyboard.Type(w.classpupils, 0, "namee", "ليلى");
            w.Classes.CurrentCell = w.Classes.Rows[0].Cells["namee"];
            // Three pupils plus the grid's new row; the label counts only pupils.
            Assert.Equal(4, w.classpupils.Rows.Count);
            Assert.Equal("3", w.Label39.Text);
            // Leaving a pupil row current while switching class must not carry it over; the second
            // class shows one pupil plus the new row.
            w.classpupils.CurrentCell = w.classpupils.Rows[2].Cells["namee"];
            w.Classes.CurrentCell = w.Classes.Rows[1].Cells["namee"];
            Assert.Equal(2, w.classpupils.Rows.Count);
            Assert.Equal("1", w.Label39.Text);

            Dialogs.Answer(() => w.Button2.PerformClick(), DialogResult.OK);
            Open.LoadDegreesRegister(Open.FileLocation);
            // Teachers come back in typing order with their passwords.
            Assert.Equal(new[] { "علي حسين=1111", "كريم جاسم=2222" }, Open.teacher_dt.Rows.Cast<DataRow>().Select(t => t["namee"] + "=" + t["passworde"]));
            Assert.Equal(subjects, Open.subj_dt.Rows.Count);
            Assert.Equal(terms, Open.terms_dt.Rows.Count);
            Assert.Equal(4, Open.pupils_dt.Rows.Count);
            Assert.Equal("2#e", Pupil("ليلى")["cid"]);
        }

        [Fact]
        public void Delete_answered_No_keeps_a_whole_selected_row()
        {
            var w = Window("أحمد", "1");
            // Added straight to the table so the teachers grid has a row 0 to select.
            Open.teacher_dt.Rows.Add("علي حسين", "1111");
            foreach (var (tab, grid) in new[] { (w.TabPage2, w.Classes), (w.TabPage3, w.subj), (w.TabPage3, w.terms), (w.TabPage4, w.teachers) })
            {
                w.TabControl2.SelectedTab = tab;
                Application.DoEvents();
                int rows = grid.Rows.Count;
                grid.Rows[0].Selected = true;
                // Answering No must leave each grid's row count as it was.
                Dialogs.Answer(() => Keyboard.Delete(grid), DialogResult.No);
                Assert.Equal(rows, grid.Rows.Count);
            }
        }

        [Fact]
        public void Pupils_are_pasted_given_passwords_and_addresses_and_moved_to_another_class()
        {
            var w = Window("زيد كريم", "1");
            w.TabControl2.SelectedTab = w.TabPage2;
            Application.DoEvents();
            // Spreadsheet columns come right to left: the last one is the name; a line without a name adds no pupil.
            Call(w, "AddNewFromPaste", (object)new[] { "1\tحسن علي", "2\t", "" });
            Application.DoEvents();
            // The first column goes to the pupil's q field.
            Assert.Equal("1", Pupil("حسن علي")["q"]);
            // Ctrl+V on the last line, Arabic names on the clipboard in lines ending in LF.
            Clipboard.SetText("3\tعلي كريم\n4\tمحمد جاسم\n");
            w.classpupils.CurrentCell = w.classpupils.Rows[w.classpupils.NewRowIndex].Cells["namee"];
            // The trailing LF must not add an empty pupil; pasted pupils follow the existing one
            // in the class, in clipboard order.
            Keyboard.Paste(w.classpupils);
            Assert.Equal(new[] { "زيد كريم", "حسن علي", "علي كريم", "محمد جاسم" }, Open.pupils_dt.Select("cid = '" + Class + "'").Select(p => p["namee"].ToString()));
            // Ctrl+V on a pupil's name writes the line over that pupil, and no edit keeps the clipboard's text in the name.
            Clipboard.SetText("5\tعلي حسن\n");
            w.classpupils.CurrentCell = w.classpupils.Rows[2].Cells["namee"];
            Keyboard.Paste(w.classpupils);
            // Moving the current cell away ends the edit, so the name stays the pasted one and q
            // takes the pasted first column.
            w.classpupils.CurrentCell = w.classpupils.Rows[1].Cells["namee"];
            Assert.Equal("5", Pupil("علي حسن")["q"]);

            Dialogs.Answer(() => Call(w, "Label21_Click", null, EventArgs.Empty), DialogResult.OK);
            // After the password handler every pupil's password is exactly eight digits.
            Assert.All(Open.pupils_dt.Rows.Cast<DataRow>(), p => Assert.Matches("^[0-9]{8}$", p["passworde"].ToString()));
            // Only a window with a text box gets the address; any other window is left to the
            // default answer.
            Dialogs.Answer(() => Call(w, "Label23_Click", null, EventArgs.Empty), f => { if (f.Controls.OfType<TextBox>().Any()) Input("بغداد")(f); });
            Assert.Equal("بغداد", Pupil("زيد كريم")["ssite"]);

            // A second class with id2 "77" to move a pupil into.
            Open.classes_dt.Rows.Add("الأول ب", "", 9, null, "77", 1);
            w.classpupils.CurrentCell = w.classpupils.Rows[0].Cells["namee"];
            Dialogs.Answer(() => Call(w, "Label44_Click", null, EventArgs.Empty), f =>
            {
                var list = (SettingClassesList)f;
                ((TabControl)typeof(SettingClassesList).GetField("tabControl1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list)).SelectedIndex = 1;
                list.ListBox2.SelectedItem = "الأول ب";
                // BeginInvoke defers the click until the answerer has returned and the list window
                // is running its modal loop.
                list.BeginInvoke((Action)(() => list.Button1.PerformClick()));
            });
            // Only the current pupil moves; the other pupil keeps its class.
            Assert.Equal("77", Pupil("زيد كريم")["cid"]);
            Assert.Equal(Class, Pupil("حسن علي")["cid"]);
        }

        [Fact]
        public void Subjects_and_terms_show_the_selected_class_take_its_keys_and_are_copied_from_another_class()
        {
            var w = Window();
            Open.classes_dt.Rows.Add("الأول ب", "", 9, null, "77", 1);
            // The drop-down handler refreshes the picker's items, so the class added just before
            // can be selected.
            Call(w, "pClassGroup_DropDown", null, EventArgs.Empty);
            w.pClassGroup.SelectedItem = "الأول ب";
            // Selecting the class filters the subjects view to its rows, and the new class has
            // none.
            Assert.Empty(Open.subj_dt.DefaultView.Cast<DataRowView>());
            var subject = Open.subj_dt.NewRow();
            subject["namee"] = "الفنية";
            Open.subj_dt.Rows.Add(subject);
            // A row added straight to the table takes the selected class's id2 as cid.
            Assert.Equal("77", subject["cid"]);
            Assert.Single(Open.subj_dt.Select("cid = '77'"));
            // Delete on a whole selected row (several of its cells) removes the subject.
            w.TabControl2.SelectedTab = w.TabPage3;
            Application.DoEvents();
            w.subj.Rows[0].Selected = true;
            // With the whole row selected, the key handler deletes the subject on Yes.
            Dialogs.Answer(() => Call(w, "subj_KeyDown", w.subj, new KeyEventArgs(Keys.Delete)), DialogResult.Yes);
            Assert.Empty(Open.subj_dt.Select("cid = '77'"));

            w.TabControl2.SelectedTab = w.TabPage2;
            Application.DoEvents();
            w.Classes.CurrentCell = w.Classes.Rows.Cast<DataGridViewRow>().First(r => "77".Equals(r.Cells["id2"].Value)).Cells["namee"];
            // The static flag is set for this copy only and restored in finally, so other tests
            // see it as true even if the copy throws.
            FrmMain.HideEftriadi = false;
            try
            {
            Dialogs.Answer(() => Call(w, "Button4_Click", null, EventArgs.Empty), f =>
            {
                if (f is SettingClassesList list)
                {
                    ((TabControl)typeof(SettingClassesList).GetField("tabControl1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list)).SelectedIndex = 1;
                    list.ListBox2.SelectedItem = "الأول المتوسط";
                    // Both boxes are checked, so subjects and terms are both copied; any other
                    // window is answered Yes.
                    list.CheckBox1.Checked = list.CheckBox2.Checked = true;
                    list.BeginInvoke((Action)(() => list.Button1.PerformClick()));
                }
                else
                    f.DialogResult = DialogResult.Yes;
            });
            }
            finally { FrmMain.HideEftriadi = true; }
            // The source class's 9 subjects and 8 terms now exist under "77".
            Assert.Equal(9, Open.subj_dt.Select("cid = '77'").Length);
            Assert.Equal(8, Open.terms_dt.Select("cid = '77'").Length);

        }

        [Fact]
        public void Notes_flags_photo_and_overall_results_are_kept_in_the_pupil()
        {
            var w = Window("أحمد", "1");
            w.pOthers.Text = "رقم الهوية=123";
            w.otherGM.Checked = true;
            // Checking the flag appends its line after the typed notes.
            Assert.Equal("رقم الهوية=123" + Environment.NewLine + "غير مسلم", Pupil("أحمد")["others"]);
            // The notes grid shows each "key=value" line as a pair.
            var notes = (System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>)w.pOthersDataGridView.DataSource;
            Assert.Equal("123", notes.Single().Value);

            string image = Path.Combine(Register.Folder, "photo.png");
            // Image.Save with a path and no format writes PNG.
            using (var bitmap = new System.Drawing.Bitmap(4, 4)) bitmap.Save(image);
            Call(w, "panelPhoto_DragDrop", null, new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { image }), 0, 0, 0, DragDropEffects.Link, DragDropEffects.Link));
            Assert.IsType<byte[]>(Pupil("أحمد")["photo"]);
            // The label collapses the photo panel to 23 pixels.
            Call(w, "label52_Click", null, EventArgs.Empty);
            Assert.Equal(23, w.panelPhoto.Height);

            // An R record holds the pupil's result; the handler writes it at the start of the
            // notes followed by "/".
            Pupil("أحمد")["deg"] = "RḪ" + Result1 + "ḹناجحḹ";
            Dialogs.Answer(() => Call(w, "Button7_Click", null, EventArgs.Empty), DialogResult.OK);
            Assert.StartsWith("ناجح/", Pupil("أحمد")["others"].ToString());
        }

        [Fact]
        public void Resizing_rebuilds_the_boxes_with_the_marks_and_passes_over_a_result_the_class_no_longer_has()
        {
            var w = Window("أحمد", "1");
            // The first record names a result the class does not have and must be passed over
            // while the mark record still fills its box.
            w.pDegText.Text = "RḪنتيجة حذفت من الصفḹناجحḹṸdḪ" + Islamic + "Ḫ" + Term1 + "ḹ60ḹ";
            Call(w, "FrmMain_ResizeEnd", null, EventArgs.Empty);
            Assert.Equal("60", Box(w, Islamic, Term1).D);
        }

        [Fact]
        public void Marks_typed_for_two_pupils_are_stored_with_the_formula_and_the_result()
        {
            var w = Window("أحمد", "1", "زينب", "2");
            // With these marks the formula behaves as the average of the two terms: (60+45)/2 =
            // 52.5, stored as 53; (80+90)/2 = 85.
            Open.terms_dt.Select("cid = '" + Class + "' and namee = '" + Year + "'")[0]["func"] = "(_FA_+_FC_)/2";
            Type(Box(w, Islamic, Term1), "60");
            // A complete mark moves the track to the next pupil, whose name is shown, while the
            // last mark label keeps 60.
            Assert.Equal(1, w.pupilsTrack.Value);
            Assert.Equal("زينب", w.pName.Text);
            Assert.Equal("60", w.LastDegLabel.Text);
            Type(Box(w, Islamic, Term1), "80");
            w.pupilsTrack.Value = 0;
            Type(Box(w, Islamic, Term2), "45");
            Type(Box(w, Islamic, Term2), "90");
            w.pupilsTrack.Value = 0;
            // With gVert checked, typing the exam mark leaves the track on the same pupil.
            w.gVert.Checked = true;
            Type(Box(w, Islamic, Exam), "40");
            Assert.Equal(0, w.pupilsTrack.Value);
            Dialogs.Answer(() => w.Button2.PerformClick(), DialogResult.OK);

            string ahmed = Pupil("أحمد")["deg"].ToString(), zainab = Pupil("زينب")["deg"].ToString();
            Assert.Equal("53", Func.DegFromTxt(ahmed, Islamic, Year));
            Assert.Equal("85", Func.DegFromTxt(zainab, Islamic, Year));
            // The final mark is (53+40)/2 = 46.5, stored as 47, which gives a failing first-round
            // result.
            Assert.Equal("47", Func.DegFromTxt(ahmed, Islamic, Final));
            Assert.Equal("راسب", Func.NatFromTxt(ahmed, Result1));
            Assert.Equal("53", Box(w, Islamic, Year).D);
        }

        [Fact]
        public void Reanalysis_evaluates_IIF_survives_cheating_and_words_each_pupil_by_gender()
        {
            var w = Window("أحمد", "1", "زينب", "2");
            // A round's own mark and result: the ministerial class has them.
            foreach (DataRow pupil in Open.pupils_dt.Rows)
            {
                pupil["cid"] = Third;
                // EndEdit commits the class change before the class is selected.
                pupil.EndEdit();
            }
            w.pClassGroup.SelectedItem = "الثالث المتوسط";
            // IIF keeps a term mark of 50 or more and gives 0 otherwise: 60 stays 60, 45 becomes
            // 0.
            Open.terms_dt.Select("cid = '" + Third + "' and namee = '" + Year + "'")[0]["func"] = "IIF(_FA_>=50,_FA_,0)";
            foreach (DataRow pupil in Open.pupils_dt.Rows)
                FrmMain.PreparepDegTextBox(pupil);
            // The first pupil gets a cheating mark in a round, which must not stop the reanalysis.
            Pupil("أحمد")["deg"] = Func.DegToTxt(Func.DegToTxt(Pupil("أحمد")["deg"].ToString(), Islamic, Term1, "60"), Maths, Round1, "غش");
            Pupil("زينب")["deg"] = Func.DegToTxt(Func.DegToTxt(Pupil("زينب")["deg"].ToString(), Islamic, Term1, "45"), Islamic, Round1, "70");
            Assert.Equal("أحمد", w.pName.Text);

            Dialogs.Answer(() => Call(w, "ReAnalyseDeg_Click", null, EventArgs.Empty), DialogResult.OK);
            Assert.Equal("60", Func.DegFromTxt(Pupil("أحمد")["deg"].ToString(), Islamic, Year));
            Assert.Equal("0", Func.DegFromTxt(Pupil("زينب")["deg"].ToString(), Islamic, Year));
            Assert.Equal("راسب", Func.NatFromTxt(Pupil("أحمد")["deg"].ToString(), Result1));
            // The second pupil has gender 2 and passes, so the result is worded in the feminine.
            Assert.Equal("ناجحة", Func.NatFromTxt(Pupil("زينب")["deg"].ToString(), Result1));
        }

        [Fact]
        public void Bonus_points_a_term_could_not_grant_stay_in_the_pool_of_the_term_that_shares_it()
        {
            var w = Window("أحمد", "1");
            // الفصل الأول may lift 5 points and نصف السنة shares its pool; أحمد needs 8, then 6.
            DataRow first = Open.terms_dt.Select("cid = '" + Class + "' and namee = '" + Term1 + "'")[0], half = Open.terms_dt.Select("cid = '" + Class + "' and namee = 'نصف السنة'")[0];
            first["qarar"] = "5"; first["ek"] = "0";
            half["qarar2"] = "_FA_"; half["ek"] = "0";
            FrmMain.PreparepDegTextBox(Pupil("أحمد"));
            Pupil("أحمد")["deg"] = Func.DegToTxt(Func.DegToTxt(Pupil("أحمد")["deg"].ToString(), Islamic, Term1, "42"), Islamic, "نصف السنة", "44");

            Dialogs.Answer(() => Call(w, "ReAnalyseDeg_Click", null, EventArgs.Empty), DialogResult.OK);
            // The half-year mark 44 needs 6 points and the pool holds 5, so no points are recorded
            // there.
            Assert.Equal("", Func.QFromTxt(Pupil("أحمد")["deg"].ToString(), Islamic, "نصف السنة"));
        }

        [Fact]
        public void A_scanned_password_takes_the_typed_mark_and_packet_number()
        {
            var w = Window("أحمد", "1", "زينب", "2");
            // An empty deg makes the scan build the full mark text for the class.
            Pupil("زينب")["deg"] = "";
            Call(w, "Label45_Click", null, EventArgs.Empty);
            w.BCComboBox1.SelectedItem = "الأول المتوسط";
            w.BCComboBox2.SelectedItem = Maths;
            w.BCComboBox3.SelectedItem = Term1;
            w.BCTextBox.Text = Pupil("زينب")["passworde"].ToString();
            // Return in the scan box looks the pupil up by password and shows the name.
            Call(w, "BCTextBox_KeyDown", w.BCTextBox, new KeyEventArgs(Keys.Return));
            Assert.Equal("زينب", w.label14.Text);
            Type(w.BCDegBoxx, "77");
            Assert.Equal("77", Func.DegFromTxt(Pupil("زينب")["deg"].ToString(), Maths, Term1));
            // The scanned mark sits among all 72 mark records of the class, one per subject and
            // term.
            Assert.Equal(72, Pupil("زينب")["deg"].ToString().Split('Ṹ').Count(r => r.StartsWith("dḪ")));
            // The packet number 1 is stored in the notes under the subject and term.
            Assert.Contains("رزم|" + Maths + "|" + Term1 + "=1", Pupil("زينب")["others"].ToString());
        }

        [Fact]
        public void Barcode_labels_list_the_failing_pupils_while_a_deleted_class_is_unsaved()
        {
            var w = Window("أحمد", "1", "زينب", "2");
            // Only the second pupil has a maths mark, so only the first is listed as failing.
            Pupil("زينب")["deg"] = "dḪ" + Maths + "Ḫ" + Term1 + "ḹ90ḹ";
            // The other class is deleted but not saved, so the report must skip the deleted row.
            Open.classes_dt.Select("id2 <> '" + Class + "'")[0].Delete();
            Call(w, "Label45_Click", null, EventArgs.Empty);
            w.BCComboBox1.SelectedItem = "الأول المتوسط";
            w.BCComboBox2.SelectedItem = Maths;
            w.BCComboBox3.SelectedItem = Term1;
            Dialogs.Answer(() => Call(w, "label51_Click", null, EventArgs.Empty), Input("امتحان"));
            // The report opens in a separate viewer window, taken as the last one open.
            var pages = Application.OpenForms.OfType<ReportViewer>().Last().Viewer1.Document.Pages.Cast<GrapeCity.ActiveReports.Document.Section.Page>();
            string text = string.Join("\n", pages.Select(p => p.Text));
            Assert.Contains("أحمد", text);
            Assert.DoesNotContain("زينب", text);
        }

        [Fact]
        public void Results_are_transferred_into_a_general_register_file()
        {
            string file = Register.NewDegrees();
            // A class of the school's own: the template's default classes stay out of the class picker.
            Open.classes_dt.Rows.Add("الأول ب", "", 9, null, "77", 1);
            foreach (var table in new[] { Open.terms_dt, Open.subj_dt })
                foreach (var r in table.Select("cid = '" + Class + "'"))
                {
                    var copy = table.NewRow();
                    copy.ItemArray = r.ItemArray;
                    // Clearing id lets each copied term and subject take a new key under class
                    // "77".
                    copy["id"] = DBNull.Value; copy["cid"] = "77";
                    table.Rows.Add(copy);
                }
            // A pupil with q 501, a final maths mark of 70 and a first-round pass.
            Open.pupils_dt.Rows.Add("علي حسن", "501", "1", null, null, null, null, null, "", null, null, "77", null, null, null,
                "dḪ" + Maths + "Ḫ" + Final + "ḹ70ḹṸRḪ" + Result1 + "ḹناجحḹ", "10000001", null, 1);
            Open.SaveAllChanges();
            Open.LoadDegreesRegister(file);
            // Built by hand because Window would add pupils to the default class.
            var w = new FrmMain();
            w.Show();
            Application.DoEvents();
            string sator = Register.CopyTemplate(".sator");

            Dialogs.Answer(() => Call(w, "ContextClick", null, new ToolStripItemClickedEventArgs(new ToolStripMenuItem("فصلي"))), f =>
            {
                // The picker gets the school's class checked; any other window gets the general
                // register path if it is a file dialog, otherwise OK.
                if (f is ReportViewer_ClassesList picker)
                {
                    picker.CheckedListBox1.SetItemChecked(picker.CheckedListBox1.Items.IndexOf("الأول ب"), true);
                    picker.Button1.PerformClick();
                }
                else if (!Dialogs.AnswerFile(f, sator))
                    f.DialogResult = DialogResult.OK;
            });

            // Loading the general register shows what the transfer wrote into its first table.
            Open.LoadGeneralRegister(sator);
            var row = Open.T1_dt.Select("q = '501'")[0];
            Assert.Equal("علي حسن", row["namee"]);
            // Marks are written as "subject-mark" and the result as "$result$round".
            Assert.Contains(Maths + "-70", row["deg"].ToString());
            Assert.Contains("$ناجح$الدور الأول", row["deg"].ToString());
        }
    }
}
