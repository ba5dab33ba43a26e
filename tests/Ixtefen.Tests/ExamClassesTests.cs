/*
 * Drives the exam-rooms window (Main) on a fresh text file per test and checks what its private
 * tables, saved text and report pages hold after each action. Open writes the file, points the
 * static Main.FileLocation at it before constructing the form, then shows the form. Actions that
 * raise modal windows run inside Dialogs.Answer, with Pick, SaveAs or a DialogResult supplying the
 * answer. Results are read back through reflection (Table, Seats) or from the viewer's pages
 * (Pages), so a renamed private field or handler breaks the helpers rather than the assertions.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ixtefen.ExamClasses;
using Mono.Data.Sqlite;
using Xunit;

namespace Ixtefen.Tests
{
    // The exam-rooms window on files made here: records split on Ṹ, fields on ḹ; a room's sections
    // "sÄtitleÄcolumnsÄrowsÄplacesÄseats" with seats split on Ð.
    public class ExamClassesTests
    {
        /// <summary>
        /// Class names, which are also what an assigned seat holds in a room's seat list.
        /// </summary>
        const string A = "السادس أ", B = "السادس ب";
        /// <summary>
        /// Ten key/value records with every flag False; because there are exactly ten, the
        /// class-and-room test skips ten records before reading the rest.
        /// </summary>
        const string Settings = "snḹإعدادية المثالṸmnḹعلي كاظمṸautoclassḹFalseṸautonumḹFalseṸsfroḹFalseṸsbefḹFalseṸsbesḹFalseṸscrosḹFalseṸscolḹFalseṸhorzpaperḹFalse";
        /// <summary>
        /// Each class record is "c", name, pupils split by newline, related class (empty here) and
        /// start number. The leading separator joins it onto Settings, and 101 and 201 are the
        /// numbers the room report starts each class from.
        /// </summary>
        static readonly string Pupils = "Ṹcḹ" + A + "ḹعلي حسن\nمحمد كريمḹḹ101Ṹcḹ" + B + "ḹاحمد جاسم\nحسين عليḹḹ201";

        /// <summary>
        /// One section of 2 columns, 2 rows and 1 place, so 2×2×1 = 4 seats and the seats argument
        /// needs four Ð-separated entries, e.g. " Ð Ð Ð " for four blank seats. The trailing empty
        /// field leaves the room's second field (txt2) blank for the window to fill.
        /// </summary>
        static string Room(string seats, string name = "قاعة 1") { return "Ṹrḹ" + name + "ḹsÄقطاع 1Ä2Ä2Ä1Ä" + seats + "ḹ"; }

        /// <summary>
        /// Returns a shown window whose load-time work has run, because DoEvents processes the
        /// messages queued by Show.
        /// </summary>
        static Main Open(string text)
        {
            // The GUID name keeps each test's file apart, and the static path is assigned before
            // new Main() so the form built next sees this file.
            Main.FileLocation = Path.Combine(Register.Folder, Guid.NewGuid().ToString("N") + ".txt");
            // File.WriteAllText throws DirectoryNotFoundException if the folder is missing, so it
            // is created first.
            Directory.CreateDirectory(Register.Folder);
            File.WriteAllText(Main.FileLocation, text);
            var form = new Main();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Invokes a private instance handler with a null sender; GetMethod returns null for a name
        /// that does not exist, which then fails as a NullReferenceException at Invoke.
        /// </summary>
        static void Call(object form, string handler, EventArgs e)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, e });
        }

        /// <summary>
        /// Reads a private DataTable field of Main by name, giving the tests the rows the window
        /// edits rather than what the grids display.
        /// </summary>
        static DataTable Table(Main form, string name)
        {
            return (DataTable)typeof(Main).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Returns the sixth Ä field of the room's txt, the first section's seat list; for "sÄقطاع
        /// 1Ä2Ä2Ä1Ä Ð Ð Ð " that is " Ð Ð Ð ". With a second section the next "Çs" stays attached
        /// to this field, so it is only used on one-section rooms.
        /// </summary>
        static string Seats(Main form, int room = 0) { return Table(form, "Rooms_dt").Rows[room]["txt"].ToString().Split('Ä')[5]; }

        /// <summary>
        /// Joins the text of every page in the viewer's document with newlines, so assertions can
        /// search all pages at once.
        /// </summary>
        static string Pages(Main form) { return string.Join("\n", form.Viewer1.Document.Pages.Cast<GrapeCity.ActiveReports.Document.Section.Page>().Select(p => p.Text)); }

        // Clicks the option of the class picker (ChooseDialogForm) and answers other windows with OK.
        static Action<Form> Pick(string option, System.Collections.Generic.List<string> messages = null)
        {
            // Runs for each window Dialogs.Answer meets: only a ChooseDialogForm gets a click,
            // while any window with a msgbox_text field has that text recorded.
            return f =>
            {
                // Looks only at controls nested one level inside the window's own controls, so a
                // button placed straight on the form is not found; an empty option matches a
                // button with empty text.
                var button = f.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<Button>().FirstOrDefault(b => b.Text == option);
                if (button != null && f is Common.ChooseDialogForm) button.PerformClick();
                // Windows without the private msgbox_text field give null and add nothing;
                // messages may be null, in which case nothing is collected.
                var text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null) messages?.Add((string)text.GetValue(f));
            };
        }

        [Fact]
        public void Load_save_and_close_round_trip()
        {
            // A file the window saved opens to the same text (the preview rewrites each shown
            // room's geometry, txt2), and closing it unchanged asks nothing.
            var form = Open(Settings + Pupils + Room(" Ð Ð Ð "));
            // GetNewText is the serialized state the window would save; the geometry marker shows
            // the preview has filled the room's second field.
            string text = form.GetNewText();
            Assert.Contains("ḹÇwdÄ", text);
            form.Dispose();
            // Writing the saved text back and reopening it checks that one load-save cycle reaches
            // a fixed point.
            File.WriteAllText(Main.FileLocation, text);
            form = Open(text);
            Assert.Equal(text, form.GetNewText());
            int asked = 0;
            // The answerer counts every window raised; zero means closing an unchanged file asks
            // nothing.
            Dialogs.Answer(() => Call(form, "EC_Closing", new System.ComponentModel.CancelEventArgs()), f => asked++);
            Assert.Equal(0, asked);
            form.SN.Text = "إعدادية النور";
            form.AutoAddnum.Checked = true;
            form.fro.Checked = true;
            // After edits the close handler asks, and the Yes answer makes it write the file,
            // checked by reading the file itself.
            Dialogs.Answer(() => Call(form, "EC_Closing", new System.ComponentModel.CancelEventArgs()), DialogResult.Yes);
            string saved = File.ReadAllText(Main.FileLocation);
            Assert.Contains("snḹإعدادية النورṸ", saved);
            // The autonum and sfro records are adjacent, so this one check covers both flags and
            // their order.
            Assert.Contains("autonumḹTrueṸsfroḹTrue", saved);
            form.MN.Text = "حسن";
            // After an explicit save the file equals the window's text and a following close asks
            // nothing, so saving also clears the changed state.
            Dialogs.Answer(() => form.SaveButton.PerformClick(), DialogResult.OK);
            Assert.Equal(form.GetNewText(), File.ReadAllText(Main.FileLocation));
            Dialogs.Answer(() => Call(form, "EC_Closing", new System.ComponentModel.CancelEventArgs()), f => asked++);
            Assert.Equal(0, asked);
            form.Dispose();
        }

        [Fact]
        public void Classes_and_rooms_typed_into_a_new_file_are_kept_and_Delete_removes_them()
        {
            // A file of settings only, so both grids start empty and rows are typed into new-row
            // positions 0 and 1.
            var form = Open(Settings);
            Keyboard.Type(form.Classes, 0, "namee", A);
            Keyboard.Type(form.Classes, 1, "namee", B);
            Keyboard.Type(form.Rooms, 0, "namee", "قاعة 1");
            Keyboard.Type(form.Rooms, 1, "namee", "قاعة 2");
            form.Rooms.CurrentCell = form.Rooms.Rows[1].Cells["namee"];
            // Delete on the selected row removes it only after the Yes answer.
            Dialogs.Answer(() => Keyboard.Delete(form.Rooms), DialogResult.Yes);
            form.Classes.CurrentCell = form.Classes.Rows[0].Cells["namee"];
            Dialogs.Answer(() => Keyboard.Delete(form.Classes), DialogResult.Yes);
            string text = form.GetNewText();
            // Skips the ten settings records and keeps the first two fields of each remaining
            // record, so the expected pair says exactly one class and one room survived, classes
            // before rooms.
            Assert.Equal(new[] { "cḹ" + B, "rḹقاعة 1" }, text.Split('Ṹ').Skip(10).Select(r => string.Join("ḹ", r.Split('ḹ').Take(2))));
            form.Dispose();
        }

        [Fact]
        public void Moving_a_class_takes_its_related_classes_and_start_number()
        {
            // Adds a third class whose related class is A and whose start number is 301.
            var form = Open(Settings + Pupils + "Ṹcḹالسادس جḹزيدḹ" + A + "ḹ301" + Room(" Ð Ð Ð "));
            form.Classes.CurrentCell = form.Classes.Rows[2].Cells["namee"];
            // Button3 moves the current class one row up: from index 2 to index 1, pushing B down.
            form.Button3.PerformClick();
            var classes = Table(form, "Classes_dt");
            // The moved row keeps all four fields (name, pupils, related class, start number).
            Assert.Equal(new object[] { "السادس ج", "زيد", A, "301" }, classes.Rows[1].ItemArray);
            Assert.Equal(new object[] { B, "احمد جاسم\nحسين علي", "", "201" }, classes.Rows[2].ItemArray);
            form.Classes.CurrentCell = form.Classes.Rows[1].Cells["namee"];
            form.ClassesText.Text = "يوسف\nباسم";
            // The handler stores the typed pupils into the current class, sorted: the two lines
            // come back in reverse order.
            Call(form, "Label13_Click", EventArgs.Empty);
            Assert.Equal("باسم\nيوسف", classes.Rows[1]["txt"]);
            form.Dispose();
        }

        [Fact]
        public void Rooms_and_sections_are_added_copied_moved_and_deleted()
        {
            // A second room with no sections, so moving and copying have two rows to work with.
            var form = Open(Settings + Pupils + Room(" Ð Ð Ð ") + "Ṹrḹقاعة 2ḹḹ");
            var rooms = Table(form, "Rooms_dt");
            // The second field holds the preview geometry, which must travel with the room when it
            // moves.
            string geometry = rooms.Rows[0]["txt2"].ToString();
            Assert.Contains("ÇsÄ", geometry);
            form.Rooms.CurrentCell = form.Rooms.Rows[0].Cells["namee"];
            // Moves room 0 down one place; both its name and its geometry end up on row 1.
            form.btnClassDown.PerformClick();
            Assert.Equal("قاعة 1", rooms.Rows[1]["namee"]);
            Assert.Equal(geometry, rooms.Rows[1]["txt2"]);
            // Button4 appends a copy of the current room, so row 2 equals row 1.
            form.Button4.PerformClick();
            Assert.Equal(rooms.Rows[1]["txt"], rooms.Rows[2]["txt"]);
            form.atc.Text = "قطاع 2";
            form.asc.Text = "1";
            form.asr.Text = "1";
            form.asp.Text = "2";
            // The four values appear in the new section in the order they were set; 1×1×2 gives
            // two seats, hence the two blank entries " Ð ".
            form.adds.PerformClick();
            Assert.EndsWith("ÇsÄقطاع 2Ä1Ä1Ä2Ä Ð ", rooms.Rows[1]["txt"].ToString());
            // The first section, with no direction marker in front, is deleted on Yes.
            var title = form.RoomPrev.Controls[0].Controls.OfType<Label>().First();
            // Unlike Call, the title label is passed as the sender.
            Dialogs.Answer(() => typeof(Main).GetMethod("sTitleDBlClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { title, EventArgs.Empty }), DialogResult.Yes);
            // With the first section gone, the remaining section loses its leading Ç separator and
            // starts the record.
            Assert.Equal("sÄقطاع 2Ä1Ä1Ä2Ä Ð ", rooms.Rows[1]["txt"]);
            form.vert.Checked = true;
            // Checking vert prepends a direction record "dÄTrue" joined to the sections by Ç.
            Assert.Equal("dÄTrueÇsÄقطاع 2Ä1Ä1Ä2Ä Ð ", rooms.Rows[1]["txt"]);
            form.Dispose();
        }

        [Fact]
        public void Seats_are_marked_locked_assigned_and_dragged()
        {
            var form = Open(Settings + Pupils + Room(" Ð Ð Ð "));
            // Each seat is a control whose first child is its Label, listed in seat order 0 to 3.
            var seats = form.RoomPrev.Controls[0].Controls.OfType<FlowLayoutPanel>().First().Controls.Cast<Control>().Select(p => (Label)p.Controls[0]).ToList();
            // Right button with two clicks, i.e. a double-click.
            var right = new MouseEventArgs(MouseButtons.Right, 2, 0, 0, 0);
            form.GetType().GetMethod("SeatDblC", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { seats[3], right });
            // A right double-click on the last seat marks it X in place of the blank.
            Assert.Equal(" Ð Ð ÐX", Seats(form));
            // A left double-click on seat 0 selects it, so the checked class in dtList is written
            // there by Button7.
            form.GetType().GetMethod("SeatDblC", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { seats[0], new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
            form.dtList.SetItemChecked(0, true);
            form.dtList.SelectedIndex = 0;
            form.Button7.PerformClick();
            Assert.Equal(A + "Ð Ð ÐX", Seats(form));
            // A single left click on an assigned seat appends the lock mark.
            form.GetType().GetMethod("SeatClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { seats[0], new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
            Assert.Equal(A + " 🔒Ð Ð ÐX", Seats(form));
            // A drop takes the dragged seat's text, not the editor's.
            form.dtText.Text = B;
            var data = new DataObject(DataFormats.Text, A + " 🔒");
            // The drop target is seat 1 and the data object carries the dragged seat's text with
            // its lock mark.
            form.GetType().GetMethod("SeatMouseUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { seats[1], new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy) });
            Assert.Equal(A + " 🔒Ð" + A + " 🔒Ð ÐX", Seats(form));
            form.Dispose();
        }

        [Fact]
        public void Distribution_follows_the_neighbour_rules()
        {
            // A section of one seat keeps its title (its seat was once replaced all through the section).
            var form = Open(Settings + Pupils + Room(" Ð Ð Ð ÇsÄقطاع مفردÄ1Ä1Ä1Ä "));
            // Button8 distributes the classes; the OK answer closes the window that follows.
            Dialogs.Answer(() => form.Button8.PerformClick(), DialogResult.OK);
            // With 2 columns, 2 rows and 1 place the seats run column 1 row 1, column 1 row 2,
            // column 2 row 1, column 2 row 2, so A,B,B,A leaves no seat with a same-class
            // neighbour in front or beside.
            Assert.StartsWith("sÄقطاع 1Ä2Ä2Ä1Ä" + A + "Ð" + B + "Ð" + B + "Ð" + A + "ÇsÄقطاع مفردÄ1Ä1Ä1Ä", Table(form, "Rooms_dt").Rows[0]["txt"].ToString());
            form.Dispose();
        }

        [Fact]
        public void Distribution_keeps_a_locked_seat_for_its_class()
        {
            var form = Open(Settings + Pupils + Room(A + " 🔒Ð Ð Ð "));
            var messages = new System.Collections.Generic.List<string>();
            // Pick with an empty option clicks nothing in a class picker and only collects message
            // texts.
            Dialogs.Answer(() => form.Button8.PerformClick(), Pick("", messages));
            // Exactly one message is shown during distribution.
            Assert.Equal(new[] { "تم" }, messages);
            // The locked seat keeps A and its lock, and the other three follow the same A,B,B,A
            // pattern.
            Assert.Equal(A + " 🔒Ð" + B + "Ð" + B + "Ð" + A, Seats(form));
            form.Dispose();
        }

        [Fact]
        public void Distribution_can_be_cancelled_from_the_waiting_window()
        {
            // Eight classes of two pupils each against four seats, enough work to keep
            // distribution running until the timer fires.
            string classes = string.Concat(Enumerable.Range(1, 8).Select(i => "Ṹcḹصف " + i + "ḹطالب " + i + "\nطالب " + (i + 10) + "ḹḹ1"));
            var form = Open(Settings + classes + Room(" Ð Ð Ð "));
            // The timer fires on a thread-pool thread after one second, then every half second;
            // BeginInvoke runs the click on the Waiting window's own UI thread.
            using (var timer = new System.Threading.Timer(_ =>
            {
                var waiting = Application.OpenForms.OfType<Waiting>().FirstOrDefault();
                waiting?.BeginInvoke((Action)(() => Call(waiting, "Label1_Click", EventArgs.Empty)));
            }, null, 1000, 500))
            {
                int asked = 0;
                // The cancelled run raises no window for the answerer.
                Dialogs.Answer(() => form.Button8.PerformClick(), f => asked++);
                Assert.Equal(0, asked);
            }
            // The static flag records the cancel, and the seats stay as they were loaded.
            Assert.True(Main.DistCancel);
            Assert.Equal(" Ð Ð Ð ", Seats(form));
            form.Dispose();
        }

        [Fact]
        public void Room_report_places_the_pupils_and_counts_those_left()
        {
            // Autonumbering is on and class A now has three pupils but only two seats, so one A
            // pupil is left over.
            var form = Open(Settings.Replace("autonumḹFalse", "autonumḹTrue") + Pupils.Replace("محمد كريم", "محمد كريم\nزيد علي") + Room(A + "Ð" + B + "Ð" + B + "Ð" + A));
            var messages = new System.Collections.Generic.List<string>();
            Dialogs.Answer(() => form.Button5.PerformClick(), Pick("", messages));
            string pages = Pages(form);
            // Numbers follow each class's start number in pupil order: 101 and 102 for A; B's
            // second pupil gets 202.
            Assert.Contains("علي حسن  101", pages);
            Assert.Contains("محمد كريم  102", pages);
            Assert.Contains("حسين علي  202", pages);
            Assert.DoesNotContain("زيد علي", pages);
            // The single message lists the classes with pupils left over and their counts; NewLine
            // is normalized so the check holds on any platform.
            Assert.Equal("الطلاب المتبقين\n\n" + A + ": 1", messages.Single().Replace(Environment.NewLine, "\n"));

            // The room door label shows the same pupils.
            form.TabControl1.SelectedIndex = 0;
            // Back on tab 0, button16 builds the door label report in the same viewer.
            Dialogs.Answer(() => form.button16.PerformClick(), DialogResult.OK);
            Assert.Contains("علي حسن", Pages(form));

            // Export to PDF (the stand-in writes the pages as text).
            string pdf = Path.Combine(Register.Folder, "rooms.pdf");
            // The export button is taken as the last ToolStripButton of the viewer's toolbar;
            // SaveAs fills in the target path.
            Dialogs.Answer(() => form.Viewer1.Toolbar.ToolStrip.Items.OfType<ToolStripButton>().Last().PerformClick(), SaveAs(pdf));
            Assert.Contains("علي حسن", File.ReadAllText(pdf));
            form.Dispose();
        }

        // Types the path into the file dialog and presses its Open/Save button.
        static Action<Form> SaveAs(string path)
        {
            return f =>
            {
                // Takes a plain ComboBox (exact type) with DropDown style as the dialog's
                // file-name box; windows without one are left alone.
                var name = Descendants(f).OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null) return;
                name.Text = path;
                ((Button)f.AcceptButton).PerformClick();
            };
        }

        /// <summary>
        /// Depth-first, parent before its children, over every nested control.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x)));
        }

        [Fact]
        public void Absence_sheets_by_room_and_by_section()
        {
            var form = Open(Settings + Pupils + Room(A + "Ð" + B + "Ð" + B + "Ð" + A));
            // Pick selects the by-room option of the class picker.
            Dialogs.Answer(() => form.Button9.PerformClick(), Pick("حسب القاعة"));
            string pages = Pages(form);
            Assert.Contains("إعدادية المثال", pages);
            Assert.Contains("قاعة 1", pages);
            Assert.Contains("علي حسن", pages);
            Assert.Contains("المدير", pages);
            form.TabControl1.SelectedIndex = 0;
            // The by-section run titles each sheet with room and section together.
            Dialogs.Answer(() => form.Button9.PerformClick(), Pick("حسب القطاع"));
            Assert.Contains("قاعة 1 - قطاع 1", Pages(form));
            form.Dispose();
        }

        [Fact]
        public void Bundle_lists_of_the_current_class()
        {
            // One pupil's fields are separated by @ and the other's by tabs; both forms must yield
            // name, number and school.
            var form = Open(Settings + "Ṹcḹ" + A + "ḹعلي حسن@161912345@إعدادية المثال\nزيد علي\t161912346\tإعدادية النورḹḹ1" + Room(" Ð Ð Ð "));
            // The option picked decides the stage heading printed on the lists.
            Dialogs.Answer(() => form.button10.PerformClick(), Pick("ثالث"));
            string pages = Pages(form);
            Assert.Contains("الدراسة المتوسطة", pages);
            Assert.Contains("161912345", pages);
            Assert.Contains("زيد علي", pages);
            Assert.Contains("إعدادية النور", pages);
            form.TabControl1.SelectedIndex = 0;
            Dialogs.Answer(() => form.button10.PerformClick(), Pick("سادس"));
            Assert.Contains("الدراسة الإعدادية", Pages(form));
            form.Dispose();
        }

        [Fact]
        public void Barcode_labels_take_the_password_from_a_degrees_register()
        {
            // Copies the template register and adds a pupil with a password through a
            // parameterized insert.
            string sato = Register.CopyTemplate(".sato");
            using (var connection = new SqliteConnection("Data Source=" + sato))
            {
                connection.Open();
                var insert = new SqliteCommand("insert into pupils (namee, passworde) values (@n, @p)", connection);
                insert.Parameters.AddWithValue("@n", "علي حسن");
                insert.Parameters.AddWithValue("@p", "KX4471");
                insert.ExecuteNonQuery();
            }
            // The pupil's line carries the fields a ministerial names window writes after the name.
            var form = Open(Settings + Pupils.Replace("علي حسن", "علي حسن@إعدادية المثال@161812345@50-60") + Room(A + "Ð Ð Ð "));
            // The room report runs first so the seats are placed before button11 prints the
            // labels.
            Dialogs.Answer(() => form.Button5.PerformClick(), DialogResult.OK);
            form.TabControl1.SelectedIndex = 0;
            // The file dialog is answered with the register just filled.
            Dialogs.Answer(() => form.button11.PerformClick(), SaveAs(sato));
            string pages = Pages(form);
            Assert.Contains("KX4471", pages);
            Assert.Contains("علي حسن", pages);
            form.Dispose();
        }

        [Fact]
        public void Ministerial_names_windows_read_their_formats()
        {
            var form = Open(Settings + Pupils + Room(" Ð Ð Ð "));
            Dialogs.Answer(() => form.button2.PerformClick(), Pick("وزاري د2 - v1"));
            var wis = Application.OpenForms.OfType<WisNames>().Single();
            // Controls[name] looks up a direct child by its Name and returns null if none matches.
            Control Box(Form f, string name) => f.Controls[name];
            // A two-letter name part stays in the name; a cut-off line is passed over.
            Box(wis, "textBox1").Text = "ةرصبلا ةيبرتلا :ةیریدملا ةیدادعإ ةعيبر\nةــــــسردملا\nab cd حجان 50 60 70 80 90 55 65 يلع نسح لآ 161812345 xy ef gh بسار 40 41 42 43 44 45 46 رفص دمحم دمحا 161912346 zz\nqq ww حجان 50 60";
            ((Button)Box(wis, "button2")).PerformClick();
            // The seven marks are written in reverse order joined by "-": 50 60 70 80 90 55 65
            // becomes 65-55-90-80-70-60-50.
            Assert.Equal("آل حسن علي@ربيعة إعدادیة  التربية البصرة@161812345@65-55-90-80-70-60-50", Box(wis, "textBox3").Text.Split('\n')[0]);
            // Two pupils: the third line has only two marks and is passed over.
            Assert.Equal("عدد الطلاب: 2", Box(wis, "label2").Text);
            wis.Dispose();

            Dialogs.Answer(() => form.button2.PerformClick(), Pick("وزاري د2"));
            var common = Application.OpenForms.OfType<WisNamesCommon>().Single();
            // A row with a blank mark is a pupil, not a school; a cut-off row is passed over.
            Box(common, "textBox1").Text = "a\tإعدادية المثال\tb\t\n1\tϝϣϛϣ\t50\t60\t70\t80\t90\t55\t65\t45\t40\tعلي حسن\t161912345\n2\tϝϣϛϣ\t50\t\t70\t80\t90\t55\t65\t45\t40\tزيد علي\t161912346\n3\tϝϣϛϣ\t50\t60";
            ((Button)Box(common, "button2")).PerformClick();
            // Marks are reversed as above; the second pupil's blank mark is dropped, giving eight
            // marks instead of nine.
            Assert.Equal("علي حسن@إعدادية المثال@161912345@40-45-65-55-90-80-70-60-50" + Environment.NewLine + "زيد علي@إعدادية المثال@161912346@40-45-65-55-90-80-70-50", Box(common, "textBox3").Text);
            common.Dispose();

            Dialogs.Answer(() => form.button2.PerformClick(), Pick("غير منتهية دور ثاني"));
            var mok = Application.OpenForms.OfType<MokNames>().Single();
            Box(mok, "textBox1").Text = "الرياضيات-الفيزياء,السادس العلمي الأحيائي أ,علي حسن,161912345\nالعربية,السادس الأدبي ب,زيد علي,161912346\nالمادة,الصف,الاسم,الرقم";
            var sub = (ComboBox)Box(mok, "comboBoxSub");
            var cls = (ComboBox)Box(mok, "comboBoxClass");
            // Subjects are split on "-" and collected without duplicates; the header line adds
            // none.
            Assert.Equal(new[] { "الرياضيات", "الفيزياء", "العربية" }, sub.Items.Cast<string>());
            sub.SelectedItem = "الفيزياء";
            cls.SelectedIndex = 0;
            ((Button)Box(mok, "button2")).PerformClick();
            // Filtering by subject and the first class leaves one pupil.
            Assert.StartsWith("علي حسن@@", Box(mok, "textBox3").Text);
            Assert.Equal("عدد الطلاب: 1", Box(mok, "label2").Text);
            // The text is kept in the config file on closing and comes back on reopening.
            string pasted = Box(mok, "textBox1").Text += "\n" + Guid.NewGuid();
            // Close, not Dispose, so the closing handlers run.
            mok.Close();
            Dialogs.Answer(() => form.button2.PerformClick(), Pick("غير منتهية دور ثاني"));
            mok = Application.OpenForms.OfType<MokNames>().Single();
            Assert.Equal(pasted, Box(mok, "textBox1").Text);
            mok.Dispose();
            form.Dispose();
        }

        [Fact]
        public void Neighbour_rules_find_the_seats_around()
        {
            // Only the layout arithmetic is exercised, so a file with settings alone suffices.
            var form = Open(Settings);
            // 2 columns, 2 rows, 3 places: seat = (column-1)*6 + (row-1)*3 + (place-1).
            Assert.Equal(1, form.GetTheFront(4, 2, 2, 3));
            Assert.Equal(-1, form.GetTheFront(1, 2, 2, 3));
            // Before and after are the neighbouring places in the same row: 3 and 5 for seat 4;
            // seat 3 is place 1 and seat 5 is place 3, so they have no such neighbour.
            Assert.Equal(3, form.GetTheBefore(4, 2, 2, 3));
            Assert.Equal(-1, form.GetTheBefore(3, 2, 2, 3));
            Assert.Equal(5, form.GetTheAfter(4, 2, 2, 3));
            Assert.Equal(-1, form.GetTheAfter(5, 2, 2, 3));
            // Beside links the last place of one column with the first place of the next: seat 5
            // (column 1, place 3) and seat 9 (column 2, place 1). A middle place (4) or the
            // outermost seat 0 has none.
            Assert.Equal(-1, form.GetTheBeside(4, 2, 2, 3));
            Assert.Equal(5, form.GetTheBeside(9, 2, 2, 3));
            Assert.Equal(9, form.GetTheBeside(5, 2, 2, 3));
            Assert.Equal(-1, form.GetTheBeside(0, 2, 2, 3));
            // With one place per seat, seat 3 (column 2, row 2) sits beside seat 1 (column 1, row
            // 2).
            Assert.Equal(1, form.GetTheBeside(3, 2, 2, 1));
            // The crosses are the row in front, one place lower or higher: 0 and 2 for seat 4, and
            // none for a seat at the row's edge.
            Assert.Equal(0, form.GetTheRCross(4, 2, 2, 3));
            Assert.Equal(-1, form.GetTheRCross(3, 2, 2, 3));
            Assert.Equal(2, form.GetTheLCross(4, 2, 2, 3));
            Assert.Equal(-1, form.GetTheLCross(5, 2, 2, 3));
            // Every seat whose place differs from seat 4's place 2, that is all but 1, 4, 7 and
            // 10.
            Assert.Equal(new[] { 0, 2, 3, 5, 6, 8, 9, 11 }, form.GetOtherCol(4, 2, 2, 3));
            form.Dispose();
        }
    }
}
