/*
 * Opens the degrees register's dialogs, with xUnit giving each test a fresh register through the
 * constructor. Pupil and PupilWithMark put rows straight into Open.pupils_dt. Each test then opens
 * a dialog, either directly or by invoking a private FrmMain handler by reflection. Modal windows
 * go through Dialogs.Answer, given the opening action and either a callback that receives each
 * shown form or a result to answer with. When the dialog has done its work, the tests check what
 * it wrote into the pupils' others, deg, g, photo and num columns.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ixtefen.DegreesRegister.Forms;
using Mono.Data.Sqlite;
using Xunit;

namespace Ixtefen.Tests
{
    // The main window's dialogs, opened as FrmMain opens them, on a new register's first class.
    public class DialogTests
    {
        /// <summary>
        /// Math is a string constant that hides System.Math inside this class, so numeric calls
        /// here must name System.Math in full. F1 and F2 are the two terms, and Cls is the class
        /// the absence window is expected to preselect.
        /// </summary>
        const string Cls = "الأول المتوسط", Math = "الرياضيات", F1 = "الفصل الأول", F2 = "الفصل الثاني";

        public DialogTests()
        {
            Register.NewDegrees();
        }

        /// <summary>
        /// Adds the row to Open.pupils_dt at once, so a dialog opened later finds it. Every pupil
        /// gets the same cid and the register's school id, so all of them fall in one class.
        /// Omitted text columns are set to empty strings, not left as DBNull.
        /// </summary>
        static DataRow Pupil(string name, string q = "", string others = "", string deg = "")
        {
            DataRow pupil = Open.pupils_dt.NewRow();
            pupil["namee"] = name; pupil["q"] = q; pupil["others"] = others; pupil["deg"] = deg;
            pupil["cid"] = "1#e"; pupil["sid"] = Open.school_dr["id"]; pupil["gender"] = "1";
            Open.pupils_dt.Rows.Add(pupil);
            return pupil;
        }

        /// <summary>
        /// deg is first set up by FrmMain.PreparepDegTextBox. It is then rewritten by Func.DegToTxt
        /// with the mark under Math and F1, the same keys the tests pass to Func.DegFromTxt when
        /// they read it back.
        /// </summary>
        static DataRow PupilWithMark(string name, string mark, string others = "")
        {
            DataRow pupil = Pupil(name, others: others);
            FrmMain.PreparepDegTextBox(pupil);
            pupil["deg"] = Func.DegToTxt(pupil["deg"].ToString(), Math, F1, mark);
            return pupil;
        }

        // Runs a FrmMain handler (as its control's event would) and returns the window it showed.
        static T Opened<T>(FrmMain main, string handler, EventArgs e = null) where T : Form
        {
            // Handlers are private instance methods taking (sender, EventArgs), and the main
            // window is passed as sender. Last() takes the latest open form of type T, so the
            // handler must return with its window still open; if no such form is open, Last
            // throws.
            typeof(FrmMain).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, e ?? EventArgs.Empty });
            return Application.OpenForms.OfType<T>().Last();
        }

        static void Run(Form form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        [Fact]
        public void Oral_marks_are_kept_as_lines_in_others()
        {
            DataRow first = Pupil("علي حسن", others: "رزم|" + Math + "|" + F1 + "=4" + Environment.NewLine + "شفوي|" + Math + "|" + F1 + "=3");
            DataRow second = Pupil("محمد جاسم", others: "بصير");
            object shown = null;
            using (var oral = new OralEntry(Cls, Math, F1))
                Dialogs.Answer(() => oral.ShowDialog(), f =>
                {
                    var grid = ((OralEntry)f).DataGridView1;
                    // Grid rows carry their pupil DataRow in Tag, which is how each row is found.
                    shown = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Tag == first).Cells["oral"].Value;
                    grid.Rows.Cast<DataGridViewRow>().Single(r => r.Tag == first).Cells["oral"].Value = "";
                    grid.Rows.Cast<DataGridViewRow>().Single(r => r.Tag == second).Cells["oral"].Value = "5";
                    ((OralEntry)f).Button1.PerformClick();
                });
            // The first pupil started with a packet line and an oral line under the same keys.
            // After saving, only its packet line may remain, and the second pupil's new oral line
            // must follow its existing text after Environment.NewLine.
            Assert.Equal("3", shown);
            Assert.Equal("رزم|" + Math + "|" + F1 + "=4", first["others"]);
            Assert.Equal("بصير" + Environment.NewLine + "شفوي|" + Math + "|" + F1 + "=5", second["others"]);
        }

        [Fact]
        public void Barcode_check_lists_packets_and_corrects_a_mark()
        {
            // The number after '=' is the pupil's packet. The grid must list pupils by packet, 1
            // before 2, whatever order they were added in, and must leave out the pupil who has no
            // packet line.
            string rusm = "رزم|" + Math + "|" + F1 + "=";
            DataRow second = PupilWithMark("علي حسن", "70", rusm + "2");
            DataRow first = Pupil("زينب كاظم", others: rusm + "1");
            PupilWithMark("محمد جاسم", "55");
            using (var check = new BCCheck(Math, F1))
            {
                check.Show();
                var rows = check.DataGridView1.Rows.Cast<DataGridViewRow>().ToList();
                Assert.Equal(new[] { first, second }, rows.Select(r => r.Tag));
                Assert.Equal("70", rows[1].Cells["deg"].Value);
                rows[0].Cells["deg"].Value = "40";
                // Setting a cell's Value in code does not raise CellEndEdit, so the handler is
                // invoked by hand. Column index 3 has to be the deg column edited just above.
                Run(check, "DataGridView1_CellEndEdit", check.DataGridView1, new DataGridViewCellEventArgs(3, 0));
            }
            Assert.Equal("40", Func.DegFromTxt(first["deg"].ToString(), Math, F1));
            Assert.Equal("70", Func.DegFromTxt(second["deg"].ToString(), Math, F1));
        }

        [Fact]
        public void Absences_of_a_day_are_written_to_g()
        {
            DataRow first = Pupil("علي حسن");
            // g holds absences joined by '@', each made of a state letter, '|' and a date. This
            // pupil starts with one entry on an earlier day.
            first["g"] = "g|2024-03-01";
            DataRow second = Pupil("محمد جاسم");
            using (var main = new FrmMain())
            using (var absence = Opened<AbsenceEntry>(main, "button13_Click"))
            {
                Assert.Equal(Cls, absence.ComboBox1.Text);
                absence.DateTimePicker1.Value = new DateTime(2024, 3, 5);
                Button State(DataRow pupil) => absence.FlowLayoutPanel1.Controls.OfType<Ixtefen.Common.AbsenceItem>().Single(x => x.Name == pupil["namee"].ToString()).Controls.OfType<Button>().Single();
                // One click on the first pupil must append a 'g' entry for the picked day after
                // the old one. Two clicks on the second give an 'm' entry, and a third clears g to
                // empty, so the button cycles none, g, m, none.
                State(first).PerformClick();
                State(second).PerformClick();
                State(second).PerformClick();
                Assert.Equal("g|2024-03-01@g|2024-03-05", first["g"]);
                Assert.Equal("m|2024-03-05", second["g"]);
                State(second).PerformClick();
                Assert.Equal("", second["g"]);
                // Going back to the earlier day must reload the buttons from g, so the first
                // pupil's caption follows its stored entry.
                absence.DateTimePicker1.Value = new DateTime(2024, 3, 1);
                Assert.Equal("غائب", State(first).Text);
            }
        }

        [Fact]
        public void Marks_are_copied_to_another_term()
        {
            DataRow marked = PupilWithMark("علي حسن", "60");
            DataRow empty = Pupil("محمد جاسم");
            using (var main = new FrmMain())
            using (var transfer = Opened<DegreeTransfer>(main, "label56_Click"))
            {
                transfer.ComboBox2.Text = Math; transfer.ComboBox3.Text = F1;
                transfer.ComboBox4.Text = Math; transfer.ComboBox5.Text = F2;
                Dialogs.Answer(() => transfer.Button1.PerformClick(), DialogResult.OK);
            }
            Assert.Equal("60", Func.DegFromTxt(marked["deg"].ToString(), Math, F2));
            Assert.Equal("60", Func.DegFromTxt(marked["deg"].ToString(), Math, F1));
            // The copy keeps the source mark and leaves a pupil without marks untouched, its deg
            // still an empty string.
            Assert.Equal("", empty["deg"]);
        }

        [Fact]
        public void Photos_named_after_pupils_go_into_their_rows()
        {
            DataRow byName = Pupil("علي حسن");
            DataRow byQ = Pupil("محمد جاسم", q: "101");
            // Files are named after a namee or a q. The third matches no pupil, yet all three must
            // be listed, as the count of three shows.
            string[] files = new[] { "علي حسن.png", "101.png", "مجهول.png" }.Select(n => Path.Combine(Register.Folder, n)).ToArray();
            foreach (string file in files)
                using (var image = new Bitmap(4, 4)) image.Save(file);
            using (var main = new FrmMain())
            using (var photos = Opened<InsertPhotos>(main, "pictureBoxPhoto_MouseDown", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0)))
            {
                Run(photos, "ListBox1_DragDrop", photos.ListBox1, new DragEventArgs(new DataObject(DataFormats.FileDrop, files), 0, 0, 0, DragDropEffects.Link, DragDropEffects.Link));
                Assert.Equal(3, photos.ListBox1.Items.Count);
            }
            // Each matched pupil's photo column must hold bytes that decode to the 4-pixel-wide
            // bitmap saved above.
            foreach (DataRow pupil in new[] { byName, byQ })
                using (var stream = new MemoryStream((byte[])pupil["photo"]))
                    Assert.Equal(4, Image.FromStream(stream).Width);
        }

        [Fact]
        public void Exam_numbers_come_in_from_a_general_register()
        {
            DataRow byQ = Pupil("علي حسن", q: "101");
            DataRow byName = Pupil("محمد جاسم", q: "999");
            DataRow missing = Pupil("زينب كاظم");
            string general = Register.CopyTemplate(".sator");
            using (var connection = new SqliteConnection("Data Source=" + general))
            {
                connection.Open();
                // The first row's name has a doubled space but the same q as a pupil, and the
                // second row has no q but matches a pupil's name, so one pupil is found by q and
                // one by name. The third pupil is in neither row, so its num must stay DBNull.
                foreach (var row in new[] { new[] { "علي  حسن", "101", "5001" }, new[] { "محمد جاسم", "", "5002" } })
                {
                    var insert = new SqliteCommand("insert into T1 (namee, q, en) values (@n, @q, @en)", connection);
                    insert.Parameters.AddWithValue("@n", row[0]);
                    insert.Parameters.AddWithValue("@q", row[1]);
                    insert.Parameters.AddWithValue("@en", row[2]);
                    insert.ExecuteNonQuery();
                }
            }
            MoveEN move = null;
            using (var main = new FrmMain())
                Dialogs.Answer(() => typeof(FrmMain).GetMethod("label62_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, EventArgs.Empty }), f =>
                {
                    if (!(f is MoveEN)) return;
                    move = (MoveEN)f;
                    move.CheckedListBox1.SetItemChecked(move.CheckedListBox1.Items.IndexOf(Cls), true);
                    move.TextBox1.Text = general;
                    move.Button1.PerformClick();
                });
            move.Dispose(); // the caller leaves its modal windows to the finalizer, which Mono's WinForms can't take at unload
            Assert.Equal("5001", byQ["num"]);
            Assert.Equal("5002", byName["num"]);
            Assert.Equal(DBNull.Value, missing["num"]);
        }

        [Fact]
        public void Terms_help_names_each_column_the_analysis_reads()
        {
            HowToTerms help = null;
            using (var main = new FrmMain())
                Dialogs.Answer(() => typeof(FrmMain).GetMethod("label61_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { main, EventArgs.Empty }), f => help = (HowToTerms)f);
            string text = help.TextBox1.Text;
            help.Dispose();
            // Assert.Contains on strings is case-sensitive, so each column name must appear in the
            // help text exactly as spelled.
            foreach (string column in new[] { "symp", "deg", "func", "IIF", "rest", "qarar", "qarar2", "qararForAll", "prio", "ek", "result" })
                Assert.Contains(column, text);
        }
    }
}
