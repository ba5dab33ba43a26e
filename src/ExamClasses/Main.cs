/*
 * Keeps a seating plan for rooms in one text file and edits it through two bound tables. Class
 * rows hold each class's student lines and its linked classes; room rows hold encoded sections of
 * desks whose seat texts make up the plan. Main_Load reads the file into Classes_dt and Rooms_dt
 * and binds the grids and text boxes to their default views, and TextToPrev then draws the current
 * room's text as clickable seat labels. The seat handlers, the search in Distrbute and the report
 * builders all read or rewrite that same encoded room text. GetNewText writes everything back in
 * the file's format, either on save or, after asking, on close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using Ixtefen.Common;
using Ixtefen.DegreesRegister.Reports;
using Margins = GrapeCity.ActiveReports.Document.Section.Margins;
using PageOrientation = GrapeCity.ActiveReports.Document.Section.PageOrientation;

namespace Ixtefen.ExamClasses
{
    public partial class Main : Form
    {

        /// <summary>
        /// Class rows have four columns: "namee" is the class name, "txt" its student lines (one
        /// per line), "oth" the names of linked classes that count as classmates in the neighbour
        /// checks, and "startn" the first sequence number used on reports.
        /// </summary>
        private readonly DataTable Classes_dt = new DataTable();
        /// <summary>
        /// Room rows have three columns. "namee" is the only column the grid shows. "txt" is the
        /// encoded room: an optional "dÄTrue"/"dÄFalse" orientation item and "s" sections, joined
        /// by "Ç". "txt2" is the geometry that TextToPrev measured for the room.
        /// </summary>
        private readonly DataTable Rooms_dt = new DataTable();
        /// <summary>
        /// Must be set before the form loads, because Main_Load reads from it; Savebutton_Click and
        /// EC_Closing write to it.
        /// </summary>
        public static string FileLocation;
        /// <summary>
        /// Holds the file text as last read or saved; EC_Closing compares GetNewText against it to
        /// decide whether to ask about saving.
        /// </summary>
        private string FileText;
        public static string xSN;
        private string xMN;
        /// <summary>
        /// When true, the reports add the class name under each student's lines.
        /// </summary>
        private bool autoclass = false;
        /// <summary>
        /// When true, the reports add a per-class sequence number that starts from the class's
        /// "startn".
        /// </summary>
        private bool autonum = false;
        /// <summary>
        /// Each of these four flags turns a neighbour rule off when it is true. Distrbute runs the
        /// front, same-desk, beside and diagonal checks only while the matching flag is false.
        /// </summary>
        private bool sfro = false;
        private bool sbef = false;
        private bool sbes = false;
        private bool scros = false;
        /// <summary>
        /// Unlike the four flags above, scol turns its rule on: when true, Distrbute runs the check
        /// that spans desk positions.
        /// </summary>
        private bool scol = false;
        /// <summary>
        /// When true, Button5_Click uses ECr2 in landscape instead of ECr.
        /// </summary>
        private bool horzPaper = false;
        /// <summary>
        /// Tells Button7_Click where the popup's text goes: "s" sends it to the seat label held in
        /// SeatDblCTg, "o" sends it to ClassesText2.
        /// </summary>
        private string SeatDblCTgt = "";
        private Label SeatDblCTg;
        /// <summary>
        /// Rebuilt by Button5_Click with one item per placed student. button11_Click_1 refuses to
        /// run while it is empty and fills in the barcodes.
        /// </summary>
        private List<StudentMapItem> StudentMap = new List<StudentMapItem>();

        /// <summary>
        /// Name is the student line up to its first '@' or tab. Number is set only when autonum is
        /// on. Barcode stays empty until button11_Click_1 looks it up.
        /// </summary>
        private class StudentMapItem
        {
            public string Name { get; set; }
            public string Class { get; set; }
            public string Room { get; set; }
            public string Barcode { get; set; }
            public string Number { get; set; }
        }

        internal Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters. Columns must exist before the file's rows are added positionally, and
        /// binding text boxes to "txt", "oth", "startn" and "txt2" needs those columns, so
        /// ClassesAndRoomsInt comes last.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            PDFExportInt();
            AddColumnsToDataTables();
            FileTextToDataTable();
            ClassesAndRoomsInt();
        }

        private void ClassesAndRoomsInt()
        {
            // Binding the grid to the default view creates one grid column per table column.
            Classes.DataSource = Classes_dt.DefaultView;
            foreach (DataGridViewColumn ch in Classes.Columns)
            {
                // Hides every column except "namee". The surrounding slashes make the Contains an
                // exact name match, so a column named "name" would be hidden too.
                if (!("/namee/".Contains("/" + ch.Name + "/")))
                    ch.Visible = false;
            }

            // The text boxes bind to the same default view as the grid, so through the form's
            // binding context they follow the grid's current row. OnPropertyChanged writes each
            // edit into that row at once. For example, selecting the third class shows its student
            // lines here and its linked classes in ClassesText2.
            ClassesText.DataBindings.Add("Text", Classes_dt.DefaultView, "txt", true, DataSourceUpdateMode.OnPropertyChanged);
            ClassesText2.DataBindings.Add("Text", Classes_dt.DefaultView, "oth", true, DataSourceUpdateMode.OnPropertyChanged);
            ClassesText3.DataBindings.Add("Text", Classes_dt.DefaultView, "startn", true, DataSourceUpdateMode.OnPropertyChanged);
            Rooms.DataSource = Rooms_dt.DefaultView;
            foreach (DataGridViewColumn ch in Rooms.Columns)
            {
                if (!("/namee/".Contains("/" + ch.Name + "/")))
                    ch.Visible = false;
            }

            // RoomsText carries the encoded room, and its TextChanged handler redraws the preview
            // each time the current room changes.
            RoomsText.DataBindings.Add("Text", Rooms_dt.DefaultView, "txt", true, DataSourceUpdateMode.OnPropertyChanged);
            RoomsText2.DataBindings.Add("Text", Rooms_dt.DefaultView, "txt2", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void FileTextToDataTable()
        {
            // If reading fails, FileText stays empty. The loop below then sees one empty entry and
            // adds nothing.
            FileText = "";
            try
            {
                // The field keeps the text as read, so EC_Closing asks only when it changed. Line ends
                // are this system's, as the lists are split on Environment.NewLine.
                FileText = File.ReadAllText(FileLocation).Replace("\r\n", Environment.NewLine);
            }
            catch (Exception)
            {
                _ = MessageBox.Show("خطأ في فتح الملف", "فتح ملف", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
            // Entries are split on "Ṹ", and each entry into fields on "ḹ"; field 0 is the key.
            // Convert.ToBoolean accepts the "True"/"False" text that GetNewText writes. Example:
            // an entry "cḹA1ḹ<lines>ḹBḹ5" gives a class A1 with those student lines, linked to B,
            // numbering from 5.
            foreach (string i in FileText.Split("Ṹ".ToCharArray()))
            {
                string[] x = i.Split("ḹ".ToCharArray());
                if (x[0] == "sn")
                    xSN = x[1];
                if (x[0] == "mn")
                    xMN = x[1];
                if (x[0] == "autoclass")
                    autoclass = Convert.ToBoolean(x[1]);
                if (x[0] == "autonum")
                    autonum = Convert.ToBoolean(x[1]);
                if (x[0] == "sfro")
                    sfro = Convert.ToBoolean(x[1]);
                if (x[0] == "sbef")
                    sbef = Convert.ToBoolean(x[1]);
                if (x[0] == "sbes")
                    sbes = Convert.ToBoolean(x[1]);
                if (x[0] == "scros")
                    scros = Convert.ToBoolean(x[1]);
                if (x[0] == "scol")
                    scol = Convert.ToBoolean(x[1]);
                if (x[0] == "horzpaper")
                    horzPaper = Convert.ToBoolean(x[1]);
                if (x[0] == "c")
                {
                    // Class entries written by GetNewText have five fields. A four-field entry
                    // gets a "startn" of "1".
                    if (x.Count() == 5)
                        Classes_dt.Rows.Add(x[1], x[2], x[3], x[4]);
                    else
                        Classes_dt.Rows.Add(x[1], x[2], x[3], "1");
                }
                if (x[0] == "r")
                    Rooms_dt.Rows.Add(x[1], x[2], x[3]);
            }
            // Setting these controls raises their change handlers, which copy the same values back
            // into the fields.
            SN.Text = xSN;
            MN.Text = xMN;
            AutoAddclass.Checked = autoclass;
            AutoAddnum.Checked = autonum;
            fro.Checked = sfro;
            bef.Checked = sbef;
            cros.Checked = scros;
            bes.Checked = sbes;
            col.Checked = scol;
            HorzPaper.Checked = horzPaper;
        }

        private void AddColumnsToDataTables()
        {
            // The column order matches the positional Rows.Add calls in FileTextToDataTable,
            // Button4_Click and the report builders.
            Classes_dt.Columns.AddRange(new DataColumn[] { new DataColumn("namee"), new DataColumn("txt"), new DataColumn("oth"), new DataColumn("startn") });
            Rooms_dt.Columns.AddRange(new DataColumn[] { new DataColumn("namee"), new DataColumn("txt"), new DataColumn("txt2") });
        }


        /// <summary>
        /// Adds the export button to the report viewer's toolbar. ExporttoPDF writes out whichever
        /// document Viewer1 is showing.
        /// </summary>
        private void PDFExportInt()
        {
            cExporttoPDF.Text = "Export to PDF";
            cExporttoPDF.Click += ExporttoPDF;
            Viewer1.Toolbar.ToolStrip.Items.Add(cExporttoPDF);
        }

        private void Savebutton_Click(object sender, EventArgs e)
        {
            // Assigning FileText at the same time makes the close prompt compare against what was
            // just written.
            System.IO.File.WriteAllText(FileLocation, FileText = GetNewText());
            _ = MessageBox.Show("تم الحفظ");
        }

        public string GetNewText()
        {
            string NewText = "";
            // Writes the settings first, then one "c" entry per live class and one "r" entry per
            // live room, in the form FileTextToDataTable reads back. Deleting a committed row only
            // marks it Deleted and leaves it in Rows, which is why these loops check RowState.
            NewText = "snḹ" + xSN + "Ṹmnḹ" + xMN + "Ṹautoclassḹ" + autoclass.ToString() + "Ṹautonumḹ" + autonum.ToString() + "Ṹsfroḹ" + sfro.ToString() + "Ṹsbefḹ" + sbef.ToString() + "Ṹsbesḹ" + sbes.ToString() + "Ṹscrosḹ" + scros.ToString() + "Ṹscolḹ" + scol.ToString() + "Ṹhorzpaperḹ" + horzPaper.ToString();
            foreach (DataRow row in Classes_dt.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                    NewText += "Ṹcḹ" + row["namee"].ToString() + "ḹ" + row["txt"].ToString() + "ḹ" + row["oth"].ToString() + "ḹ" + row["startn"].ToString();
            }

            foreach (DataRow row in Rooms_dt.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                    NewText += "Ṹrḹ" + row["namee"].ToString() + "ḹ" + row["txt"].ToString() + "ḹ" + row["txt2"].ToString();
            }

            return NewText;
        }

        /// <summary>
        /// Closing this form ends the whole application.
        /// </summary>
        private void EC_Closed(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void adds_Click(object sender, EventArgs e)
        {
            // All three counts must be numeric and the title must be non-empty; otherwise the
            // click does nothing.
            if (!Func.IsNumeric(asc.Text) || !Func.IsNumeric(asr.Text) || !Func.IsNumeric(asp.Text) || string.IsNullOrEmpty(atc.Text))
                return;
            // This is a substring test on "sÄ" plus the title, so a title that is the start of an
            // existing one (A when AB exists) is refused as well. Titles must be unique because
            // the seat tags and every seat handler find a section by its title.
            if (RoomsText.Text.Contains("sÄ" + atc.Text))
            {
                _ = MessageBox.Show("هذا العنوان موجود", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // welt holds one " " per seat, joined by "Ð". For counts 2, 3 and 2 it has 12 entries:
            // a first " " followed by eleven "Ð ".
            string welt = "";
            for (int i = 1, loopTo = Convert.ToInt32(asc.Text) * Convert.ToInt32(asr.Text) * Convert.ToInt32(asp.Text); i <= loopTo; i++)
            {
                if (string.IsNullOrEmpty(welt))
                    welt = " ";
                else
                    welt += "Ð ";
            }

            // The section goes straight into the current room row, after a "Ç" when the room
            // already has text, in the form "sÄtitleÄ2Ä3Ä2Ä" followed by the blank seats. The seat
            // list stays the last field, because the seat handlers rebuild a section by cutting
            // exactly that many characters off its end.
            if (string.IsNullOrEmpty(RoomsText.Text))
                Rooms_dt.DefaultView[BindingContext[Rooms_dt.DefaultView].Position].Row["txt"] = "sÄ" + atc.Text + "Ä" + asc.Text + "Ä" + asr.Text + "Ä" + asp.Text + "Ä" + welt;
            else
                Rooms_dt.DefaultView[BindingContext[Rooms_dt.DefaultView].Position].Row["txt"] = RoomsText.Text + "ÇsÄ" + atc.Text + "Ä" + asc.Text + "Ä" + asr.Text + "Ä" + asp.Text + "Ä" + welt;
            // Mono does not push a change of the current row to its bound text box by itself.
            RoomsText.DataBindings["Text"].ReadValue();
        }

        /// <summary>
        /// Set while code rewrites RoomsText for one seat or swaps room rows, so that
        /// RoomsText_TextChanged does not remove and recreate every seat label in the middle of
        /// that work.
        /// </summary>
        private bool RoomTextCancel = false;

        private void RoomsText_TextChanged(object sender, EventArgs e)
        {
            if (RoomTextCancel)
                return;
            // Changing vert here raises vert_CheckedChanged, which may rewrite RoomsText and
            // re-enter this handler before the preview below is built.
            RoomPrev.Controls.Clear();
            if (RoomsText.Text.Contains("dÄTrue"))
                vert.Checked = true;
            else
                vert.Checked = false;
            if (string.IsNullOrEmpty(RoomsText.Text))
                return;
            TextToPrev(RoomsText.Text, RoomPrev);
        }

        /// <summary>
        /// Draws each "s" section of roomText into the panel as a title label above a flow panel of
        /// desk panels, with each desk split into seat labels. It then stores the resulting
        /// geometry in the current room's "txt2". The orientation flag is read from RoomsText, not
        /// from roomText.
        /// </summary>
        public void TextToPrev(string roomText, FlowLayoutPanel roomFlowLayoutPanel)
        {
            bool versed = RoomsText.Text.Contains("dÄTrue");
            roomFlowLayoutPanel.FlowDirection = versed ? FlowDirection.LeftToRight : FlowDirection.TopDown;

            string[] roomstext = roomText.Split("Ç".ToCharArray());
            int maxw = 0;
            int maxh = 0;
            // Top-down layout: each section takes the full width, and the height is shared out
            // among desk rows after 70 per title. maxh is the height of one desk row, capped at
            // 100. Example: a panel 599 high with sections of 3 and 5 rows gives (599 - 140) / 8 =
            // 57.
            if (!versed)
            {
                maxw = roomFlowLayoutPanel.Width;
                int titleh = 0;
                int maxr = 0;
                foreach (string i in roomstext)
                {
                    string[] x = i.Split("Ä".ToCharArray());
                    if (x[0] == "s")
                    {
                        maxr += Convert.ToInt32(x[3]);
                        titleh += 70;
                    }
                }
                // With no sections nothing is drawn, and "txt2" keeps its previous value.
                if (maxr == 0)
                    return;
                maxh = (roomFlowLayoutPanel.Height - titleh) / maxr;
                if (maxh > 100)
                    maxh = 100;
            }
            else
            {
                // Vertical layout: sections sit side by side, so the width is shared out among all
                // columns. Example: width 614 with sections of 2 and 3 columns gives 614 / 5 = 122
                // per column.
                maxh = roomFlowLayoutPanel.Height;
                int maxc = 0;
                foreach (string i in roomstext)
                {
                    string[] x = i.Split("Ä".ToCharArray());
                    if (x[0] == "s")
                        maxc += Convert.ToInt32(x[2]);
                }
                if (maxc == 0)
                    return;
                maxw = roomFlowLayoutPanel.Width / maxc;
            }

            foreach (string i in roomstext)
            {
                string[] x = i.Split("Ä".ToCharArray());
                if (x[0] == "s")
                {
                    // GrowOnly auto-size lets the section panel grow to hold its title and desk
                    // panel.
                    var sVFlowLayoutPanel = new Panel() { AutoSizeMode = AutoSizeMode.GrowOnly, AutoSize = true, BackColor = Color.Thistle, Margin = new Padding(0), Padding = new Padding(0) };
                    if (!versed)
                        sVFlowLayoutPanel.Width = maxw;
                    else
                        sVFlowLayoutPanel.Height = maxh;
                    // The title's Tag holds the section title for sTitleDBlClick, where a double
                    // click deletes the section.
                    var sTitle = new Label() { Dock = DockStyle.Top, Height = 70, Margin = new Padding(0), TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Tahoma", 12), RightToLeft = RightToLeft.Yes, Text = x[1], Tag = x[1] };
                    sTitle.DoubleClick += sTitleDBlClick;
                    sVFlowLayoutPanel.Controls.Add(sTitle);
                    var r = new FlowLayoutPanel() { Top = sTitle.Height, BackColor = Color.Tan, Margin = new Padding(0), Padding = new Padding(0), FlowDirection = FlowDirection.TopDown, AutoScroll = false, WrapContents = true };
                    if (!versed)
                    {
                        r.Width = maxw;
                        r.Height = Convert.ToInt32(x[3]) * maxh;
                    }
                    else
                    {
                        r.Width = Convert.ToInt32(x[2]) * maxw;
                        r.Height = maxh - 70;
                    }

                    // Seats are read in the order every other method uses: the x[2] loop, then
                    // x[3], then seat within the desk. So a seat's index is ((column - 1) * rows +
                    // (row - 1)) * perDesk + (seat - 1).
                    var sSeatsArray = x[5].Split("Ð".ToCharArray());
                    int sIn = 0;
                    for (int s1 = 1, loopTo1 = Convert.ToInt32(x[2]); s1 <= loopTo1; s1++)
                    {
                        for (int s2 = 1, loopTo2 = Convert.ToInt32(x[3]); s2 <= loopTo2; s2++)
                        {
                            var sPanel = new Panel();
                            // The outer desks get a margin of 10 on their inner side only, and
                            // inner desks get 5 on each side. Each desk therefore loses 10 in
                            // total, which the width below subtracts.
                            if (s1 == 1 && Convert.ToInt32(x[2]) != 1)
                                sPanel.Margin = new Padding(0, 0, 10, 0);
                            else if (s1 == Convert.ToInt32(x[2]) && Convert.ToInt32(x[2]) != 1)
                                sPanel.Margin = new Padding(10, 0, 0, 0);
                            else
                                sPanel.Margin = new Padding(5, 0, 5, 0);
                            sPanel.BackColor = Color.Silver;
                            int sHeight;
                            int swidth;
                            if (!versed)
                            {
                                // Rounding value - 0.5 away from zero floors a positive width.
                                // Example: maxw 614 with 3 columns gives 204.67, which becomes
                                // 204, minus 10 is 194.
                                sPanel.Width  = Convert.ToInt32(Math.Round(maxw / (double)Convert.ToInt32(x[2]) - 0.5, 0, MidpointRounding.AwayFromZero) - 10);
                                sPanel.Height = maxh;
                                sHeight = sPanel.Height;
                            }
                            else
                            {
                                sPanel.Width = maxw - 10;
                                // In vertical layout the desk height is the column height divided
                                // by the rows, rounded down the same way and capped at 100.
                                decimal s_h = Math.Min(Math.Round(r.Height / Convert.ToDecimal(x[3]) - 0.5m, 0), 100);
                                sPanel.Height = (int)s_h;
                                sHeight = sPanel.Height;
                            }
                            // Each seat label gets an equal share of the desk. Left counts from
                            // the right edge, so seat 1 is the rightmost: with width 194 and 2
                            // seats, seat 1 sits at 97 and seat 2 at 0.
                            swidth = sPanel.Width / Convert.ToInt32(x[4]);
                            for (int s3 = 1, loopTo3 = Convert.ToInt32(x[4]); s3 <= loopTo3; s3++)
                            {
                                var sLabel = new Label() { Width = swidth, Height = sHeight, Left = sPanel.Width - (s3 * swidth), Margin = new Padding(0), BorderStyle = BorderStyle.FixedSingle, BackColor = Color.Silver, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Tahoma", 10), RightToLeft = RightToLeft.Yes, AllowDrop = true };
                                // "X" marks a blocked seat and text containing " 🔒" marks a locked
                                // one. SeatTextChanged applies the same colours when the text
                                // changes later.
                                if (sSeatsArray[sIn] == "X")
                                    sLabel.BackColor = Color.Crimson;
                                else if (sSeatsArray[sIn].Contains(" 🔒"))
                                    sLabel.BackColor = Color.Green;
                                sLabel.Text = sSeatsArray[sIn];
                                // Every seat handler uses the tag "titleÐindex" to find the
                                // section and the seat inside RoomsText.
                                sLabel.Tag = x[1] + "Ð" + sIn;
                                sIn += 1;
                                // Moving the mouse with the left button down starts a drag. A
                                // double click edits or blocks the seat, and a single click locks
                                // or unlocks it.
                                sLabel.MouseMove += SeatMouseDown;
                                sLabel.DragDrop += SeatMouseUp;
                                sLabel.DragEnter += SeatMouseEnter;
                                sLabel.TextChanged += SeatTextChanged;
                                sLabel.MouseDoubleClick += SeatDblC;
                                sLabel.MouseClick += SeatClick;
                                sPanel.Controls.Add(sLabel);
                            }

                            r.Controls.Add(sPanel);
                        }
                    }
                    sVFlowLayoutPanel.Controls.Add(r);
                    roomFlowLayoutPanel.Controls.Add(sVFlowLayoutPanel);
                }
            }

            // xGPrev first lists the panel size as "wd" and "ht". It then has a "t" item for each
            // title and an "s" item for each seat, giving left, top, width and height relative to
            // the panel plus the title text or the seat tag. Positions add up the offsets of every
            // parent, and the text reaches the report through "txt2".
            string xGPrev = "";
            xGPrev += "ÇwdÄ" + roomFlowLayoutPanel.Width;
            xGPrev += "ÇhtÄ" + roomFlowLayoutPanel.Height;
            foreach (Panel vPan in roomFlowLayoutPanel.Controls)
            {
                foreach (Control spt in vPan.Controls)
                {
                    // A section panel's direct children are its title label and its desk flow
                    // panel. Anything that is not exactly a Label is treated as the flow panel.
                    if (spt.GetType() == new Label().GetType())
                    {
                        var spl = (Label)spt;
                        int wsl = 0;
                        int wst = 0;
                        wsl = spl.Left + vPan.Left;
                        wst = spl.Top + vPan.Top;
                        xGPrev += "ÇtÄ" + wsl + "Ä" + wst + "Ä" + spl.Width + "Ä" + spl.Height + "Ä" + spl.Text;
                    }
                    else
                    {
                        foreach (Panel sec in spt.Controls)
                        {
                            foreach (Label sel in sec.Controls)
                            {
                                int wsl = 0;
                                int wst = 0;
                                wsl = sel.Left + sec.Left + ((FlowLayoutPanel)spt).Left + vPan.Left;
                                wst = sel.Top + sec.Top + ((FlowLayoutPanel)spt).Top + vPan.Top;
                                xGPrev += "ÇsÄ" + wsl + "Ä" + wst + "Ä" + sel.Width + "Ä" + sel.Height + "Ä" + sel.Tag;
                            }
                        }
                    }
                }
            }

            // The geometry is stored in the current room row, whichever panel was passed in.
            Rooms_dt.DefaultView[BindingContext[Rooms_dt.DefaultView].Position].Row["txt2"] = xGPrev;
        }

        private void SeatTextChanged(object sender, EventArgs e)
        {
            var l = (Label)sender;
            // Runs on every seat text change, including those made by the click handlers, the
            // popup and drag-and-drop.
            if (l.Text == "X")
            {
                l.BackColor = Color.Crimson;
            }
            else if (l.Text.Contains(" 🔒"))
            {
                l.BackColor = Color.Green;
            }
            else
            {
                l.BackColor = Color.Silver;
            }
        }

        private void SeatDblC(object sender, MouseEventArgs e)
        {
            // A right double click toggles "X": any other text, including empty, becomes "X", and
            // "X" becomes empty.
            if (e.Button == MouseButtons.Right)
            {
                var l = (Label)sender;
                foreach (string roomS0 in RoomsText.Text.Split("Ç".ToCharArray()))
                {
                    var roomS = roomS0.Split("Ä".ToCharArray());
                    // The section is matched by title, the part of the tag before "Ð"; the part
                    // after it is the seat index.
                    if (roomS[0] == "s" && roomS[1] == l.Tag.ToString().Split("Ð".ToCharArray())[0]) // catch the section
                    {
                        string strowx = roomS0;
                        string ssn0 = roomS[5];
                        var seats = roomS[5].Split("Ð".ToCharArray());
                        if (seats[Convert.ToInt32(l.Tag.ToString().Split("Ð".ToCharArray())[1])] == "X")
                        {
                            seats[Convert.ToInt32(l.Tag.ToString().Split("Ð".ToCharArray())[1])] = "";
                            l.Text = "";
                        }
                        else
                        {
                            seats[Convert.ToInt32(l.Tag.ToString().Split("Ð".ToCharArray())[1])] = "X";
                            l.Text = "X";
                        }

                        // The seats are joined again with "Ð" and replace the old list at the end
                        // of the section. Replace on the whole room text then swaps in the new
                        // section. Example: "sÄTÄ1Ä1Ä2Ä Ð " with seat 0 blocked becomes
                        // "sÄTÄ1Ä1Ä2ÄXÐ ".
                        string ssn1 = "";
                        foreach (string seatText in seats)
                            ssn1 = ssn1 + "Ð" + seatText;
                        if (ssn1.StartsWith("Ð"))
                            ssn1 = ssn1.Substring(1, ssn1.Length - 1);
                        strowx = strowx.Substring(0, strowx.Length - ssn0.Length) + ssn1;
                        // The label already shows the new text, so the flag stops a redraw. The
                        // binding still copies the new text into the room row.
                        RoomTextCancel = true;
                        RoomsText.Text = RoomsText.Text.Replace(roomS0, strowx);
                        RoomTextCancel = false;
                    }
                }
            }
            else if (e.Button == MouseButtons.Left)
            {
                // A left double click opens the dt popup, lists every live class and prefills the
                // seat text. Because SeatDblCTgt is "s", Button7_Click writes the edited text back
                // to this seat.
                dtList.Items.Clear();
                foreach (DataRow row in Classes_dt.Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                        dtList.Items.Add(row["namee"].ToString());
                }
                dtText.Text = ((Label)sender).Text.Trim();
                SeatDblCTg = (Label)sender;
                dt.Left = Cursor.Position.X;
                // Cursor.Position is in screen coordinates. When the popup would reach past the
                // form's height, it is placed above the cursor instead.
                if ((Cursor.Position.Y + dt.Height) > Height)
                    dt.Top = Cursor.Position.Y - TabPage1.Top - dt.Height;
                else
                    dt.Top = Cursor.Position.Y - TabPage1.Top;
                SeatDblCTgt = "s";
                dt.Visible = true;
            }
        }

        private void SeatClick(object sender, MouseEventArgs e)
        {
            // A single left click toggles a lock: text without " 🔒" gains it, locked text loses
            // it, and an empty seat stays empty. Distrbute keeps a locked seat for the class named
            // in it.
            if (e.Button == MouseButtons.Left)
            {
                var l = (Label)sender;
                foreach (string roomS0 in RoomsText.Text.Split("Ç".ToCharArray()))
                {
                    var roomS = roomS0.Split("Ä".ToCharArray());
                    if (roomS[0] == "s" && roomS[1] == l.Tag.ToString().Split("Ð".ToCharArray())[0]) // catch the section
                    {
                        string strowx = roomS0;
                        string ssn0 = roomS[5];
                        var seats = roomS[5].Split("Ð".ToCharArray());
                        string currenttext = seats[Convert.ToInt32(l.Tag.ToString().Split("Ð".ToCharArray())[1])];
                        if (currenttext.Contains(" 🔒") || currenttext == "")
                        {
                            var newtext = currenttext.Replace(" 🔒", "");
                            seats[Convert.ToInt32(l.Tag.ToString().Split("Ð".ToCharArray())[1])] = newtext;
                            l.Text = newtext;
                        }
                        else
                        {
                            var newtext = currenttext + " 🔒";
                            seats[Convert.ToInt32(l.Tag.ToString().Split("Ð".ToCharArray())[1])] = newtext;
                            l.Text = newtext;
                        }

                        string ssn1 = "";
                        foreach (string seatText in seats)
                            ssn1 = ssn1 + "Ð" + seatText;
                        if (ssn1.StartsWith("Ð"))
                            ssn1 = ssn1.Substring(1, ssn1.Length - 1);
                        strowx = strowx.Substring(0, strowx.Length - ssn0.Length) + ssn1;
                        RoomTextCancel = true;
                        RoomsText.Text = RoomsText.Text.Replace(roomS0, strowx);
                        RoomTextCancel = false;
                    }
                }
            }
        }

        private void sTitleDBlClick(object sender, EventArgs e)
        {
            // A double click on a section title deletes the whole section after a yes/no question.
            if (MessageBox.Show("هل تريد حذف هذا القطاع", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (string roomS0 in RoomsText.Text.Split("Ç".ToCharArray()))
                {
                    var roomS = roomS0.Split("Ä".ToCharArray());
                    if (roomS[0] == "s" && roomS[1] == ((Label)sender).Tag.ToString() && RoomsText.Text.Contains(roomS0))
                    {
                        // Removes the section together with its leading "Ç"; a first section has
                        // one in front of the text for this, trimmed off again.
                        string newtext = ("Ç" + RoomsText.Text).Replace("Ç" + roomS0.ToString(), "").TrimStart('Ç');
                        Rooms_dt.DefaultView[BindingContext[Rooms_dt.DefaultView].Position].Row["txt"] = newtext;
                        RoomsText.DataBindings["Text"].ReadValue();
                        break;
                    }
                }
            }
        }

        private void SeatMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The drag carries the trimmed seat text as a copy, so the source seat keeps its
                // text.
                _ = ((Label)sender).DoDragDrop(((Label)sender).Text.Trim(), DragDropEffects.Copy);
            }
        }

        private void SeatMouseEnter(object sender, DragEventArgs e)
        {
            // Only text drops are accepted.
            if (e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// The drop writes the dragged seat text into the target seat.
        /// </summary>
        private void SeatMouseUp(object sender, DragEventArgs e)
        {
            // The drop target also becomes SeatDblCTg, the label that Button7_Click writes to.
            SeatDblCTg = (Label)sender;
            foreach (string roomS0 in RoomsText.Text.Split("Ç".ToCharArray()))
            {
                var roomS = roomS0.Split("Ä".ToCharArray());
                // The seat is rewritten in the room text just as in SeatDblC, under the same flag.
                if (roomS[0] == "s" && roomS[1] == SeatDblCTg.Tag.ToString().Split("Ð".ToCharArray())[0])
                {
                    string strowx = roomS0;
                    string ssn0 = roomS[5];
                    var seats = roomS[5].Split("Ð".ToCharArray());
                    seats[Convert.ToInt32(SeatDblCTg.Tag.ToString().Split("Ð".ToCharArray())[1])] = e.Data.GetData(DataFormats.Text).ToString();
                    string ssn1 = "";
                    foreach (string seatText in seats)
                        ssn1 = ssn1 + "Ð" + seatText;
                    if (ssn1.StartsWith("Ð"))
                        ssn1 = ssn1.Substring(1, ssn1.Length - 1);
                    strowx = strowx.Substring(0, strowx.Length - ssn0.Length) + ssn1;
                    RoomTextCancel = true;
                    RoomsText.Text = RoomsText.Text.Replace(roomS0, strowx);
                    RoomTextCancel = false;
                    SeatDblCTg.Text = e.Data.GetData(DataFormats.Text).ToString();
                    dt.Visible = false;
                }
            }
        }

        private void vert_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps a single "dÄ" item in the room text: an existing flag is replaced, otherwise a
            // new one goes in front. Writing RoomsText updates the row through the binding and
            // redraws the preview in the new orientation.
            if (RoomsText.Text.Contains("dÄTrue"))
                RoomsText.Text = RoomsText.Text.Replace("dÄTrue", "dÄ" + vert.Checked.ToString());
            else if (RoomsText.Text.Contains("dÄFalse"))
                RoomsText.Text = RoomsText.Text.Replace("dÄFalse", "dÄ" + vert.Checked.ToString());
            else
                RoomsText.Text = "dÄ" + vert.Checked.ToString() + "Ç" + RoomsText.Text;
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            dt.Visible = false;
        }

        private void dtList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With CheckOnClick, one click both checks and selects an item. A checked name is
            // appended as a new line. An unchecked name is removed wherever it appears, with or
            // without a line break before it, so the same text inside a longer name is removed
            // too.
            if (dtList.CheckedItems.Contains(dtList.SelectedItem))
            {
                if (string.IsNullOrEmpty(dtText.Text))
                    dtText.Text = dtList.SelectedItem.ToString();
                else
                    dtText.Text += Environment.NewLine + dtList.SelectedItem.ToString();
            }
            else
                dtText.Text = dtText.Text.Replace(Environment.NewLine + dtList.SelectedItem.ToString(), "").Replace(dtList.SelectedItem.ToString(), "");
        }

        private void Label11_Click(object sender, EventArgs e)
        {
            // Clears the popup text and unchecks every item.
            dtText.Text = "";
            for (int i = 0, loopTo = dtList.Items.Count - 1; i <= loopTo; i++)
                dtList.SetItemChecked(i, false);
        }

        private void Button7_Click(object sender, EventArgs e)
        {
            // In "o" mode the list goes to ClassesText2, whose binding copies it into the class
            // row's "oth".
            if (SeatDblCTgt == "o")
            {
                ClassesText2.Text = dtText.Text;
                dt.Visible = false;
            }

            // In "s" mode the text goes to the seat in SeatDblCTg, using the same rebuild as a
            // drop.
            if (SeatDblCTgt == "s")
            {
                foreach (string roomS0 in RoomsText.Text.Split("Ç".ToCharArray()))
                {
                    var roomS = roomS0.Split("Ä".ToCharArray());
                    if (roomS[0] == "s" && roomS[1] == SeatDblCTg.Tag.ToString().Split("Ð".ToCharArray())[0]) // catch the section
                    {
                        string strowx = roomS0;
                        string ssn0 = roomS[5];
                        var seats = roomS[5].Split("Ð".ToCharArray());
                        seats[Convert.ToInt32(SeatDblCTg.Tag.ToString().Split("Ð".ToCharArray())[1])] = dtText.Text;
                        string ssn1 = "";
                        foreach (string seatText in seats)
                            ssn1 = ssn1 + "Ð" + seatText;
                        if (ssn1.StartsWith("Ð"))
                            ssn1 = ssn1.Substring(1, ssn1.Length - 1);
                        strowx = strowx.Substring(0, strowx.Length - ssn0.Length) + ssn1;
                        RoomTextCancel = true;
                        RoomsText.Text = RoomsText.Text.Replace(roomS0, strowx);
                        RoomTextCancel = false;
                        SeatDblCTg.Text = dtText.Text;
                        dt.Visible = false;
                    }
                }
            }
        }

        private void Rooms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (MessageBox.Show("هل تريد الحذف حقاً", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // DataRowView.Delete removes an Added row outright but only marks a committed
                    // row as Deleted. This is why every loop over the tables' Rows skips Deleted
                    // rows.
                    foreach (DataGridViewCell selectedRow in Rooms.SelectedCells)
                        (selectedRow.OwningRow.DataBoundItem as DataRowView)?.Delete(); // Mono's grid does not pass Rows.Remove on to its data
                }
            }
        }

        private void Classes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (MessageBox.Show("هل تريد الحذف حقاً", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    foreach (DataGridViewCell selectedRow in Classes.SelectedCells)
                        (selectedRow.OwningRow.DataBoundItem as DataRowView)?.Delete(); // Mono's grid does not pass Rows.Remove on to its data
                }
            }
        }

        /// <summary>
        /// Despite its name, this moves Rooms rows. It swaps "namee", "txt" and "txt2".
        /// </summary>
        private void btnClassUp_Click(object sender, EventArgs e)
        {
            // Needs a selected cell, and does nothing on the first row.
            var moveGrid = Rooms;
            int index = moveGrid.SelectedCells[0].OwningRow.Index;
            if (index > 0)
            {
                // While the cells change, the bound RoomsText can change with them. The flag
                // blocks redraws, and after the swap CurrentCell moves to the row now holding the
                // same room, so the preview on screen still matches.
                RoomTextCancel = true;
                var t_cell = moveGrid.Rows[index].Cells["namee"].Value;
                var t2_cell = moveGrid.Rows[index].Cells["txt"].Value;
                var c_cell = moveGrid.Rows[index - 1].Cells["namee"].Value;
                var c2_cell = moveGrid.Rows[index - 1].Cells["txt"].Value;
                var ttxt2_cell = moveGrid.Rows[index].Cells["txt2"].Value;
                var ctxt2_cell = moveGrid.Rows[index - 1].Cells["txt2"].Value;
                moveGrid.Rows[index].Cells["namee"].Value = c_cell;
                moveGrid.Rows[index].Cells["txt"].Value = c2_cell;
                moveGrid.Rows[index - 1].Cells["namee"].Value = t_cell;
                moveGrid.Rows[index - 1].Cells["txt"].Value = t2_cell;
                moveGrid.Rows[index].Cells["txt2"].Value = ctxt2_cell;
                moveGrid.Rows[index - 1].Cells["txt2"].Value = ttxt2_cell;
                moveGrid.CurrentCell = moveGrid.Rows[index - 1].Cells["namee"];
                RoomTextCancel = false;
            }
        }

        private void btnClassDown_Click(object sender, EventArgs e)
        {
            var moveGrid = Rooms;
            int index = moveGrid.SelectedCells[0].OwningRow.Index;
            // Does nothing on the last row, and swaps with the row below under the same flag as
            // btnClassUp_Click.
            if (index < moveGrid.Rows.Count - 1)
            {
                RoomTextCancel = true;
                var t_cell = moveGrid.Rows[index].Cells["namee"].Value;
                var t2_cell = moveGrid.Rows[index].Cells["txt"].Value;
                var c_cell = moveGrid.Rows[index + 1].Cells["namee"].Value;
                var c2_cell = moveGrid.Rows[index + 1].Cells["txt"].Value;
                var ttxt2_cell = moveGrid.Rows[index].Cells["txt2"].Value;
                var ctxt2_cell = moveGrid.Rows[index + 1].Cells["txt2"].Value;
                moveGrid.Rows[index].Cells["namee"].Value = c_cell;
                moveGrid.Rows[index].Cells["txt"].Value = c2_cell;
                moveGrid.Rows[index + 1].Cells["namee"].Value = t_cell;
                moveGrid.Rows[index + 1].Cells["txt"].Value = t2_cell;
                moveGrid.Rows[index].Cells["txt2"].Value = ctxt2_cell;
                moveGrid.Rows[index + 1].Cells["txt2"].Value = ttxt2_cell;
                moveGrid.CurrentCell = moveGrid.Rows[index + 1].Cells["namee"];
                RoomTextCancel = false;
            }
        }

        /// <summary>
        /// Swaps "namee", "txt", "oth" and "startn" of Classes rows.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            var moveGrid = Classes;
            int index = moveGrid.SelectedCells[0].OwningRow.Index;
            // Does nothing on the first row. No flag is needed here, since class text only drives
            // the count in Label12.
            if (index > 0)
            {
                var t_cell = moveGrid.Rows[index].Cells["namee"].Value;
                var t2_cell = moveGrid.Rows[index].Cells["txt"].Value;
                var c_cell = moveGrid.Rows[index - 1].Cells["namee"].Value;
                var c2_cell = moveGrid.Rows[index - 1].Cells["txt"].Value;
                var toth_cell = moveGrid.Rows[index].Cells["oth"].Value;
                var coth_cell = moveGrid.Rows[index - 1].Cells["oth"].Value;
                var tstartn_cell = moveGrid.Rows[index].Cells["startn"].Value;
                var cstartn_cell = moveGrid.Rows[index - 1].Cells["startn"].Value;
                moveGrid.Rows[index].Cells["namee"].Value = c_cell;
                moveGrid.Rows[index].Cells["txt"].Value = c2_cell;
                moveGrid.Rows[index - 1].Cells["namee"].Value = t_cell;
                moveGrid.Rows[index - 1].Cells["txt"].Value = t2_cell;
                moveGrid.Rows[index].Cells["oth"].Value = coth_cell;
                moveGrid.Rows[index - 1].Cells["oth"].Value = toth_cell;
                moveGrid.Rows[index].Cells["startn"].Value = cstartn_cell;
                moveGrid.Rows[index - 1].Cells["startn"].Value = tstartn_cell;
                moveGrid.CurrentCell = moveGrid.Rows[index - 1].Cells["namee"];
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            var moveGrid = Classes;
            int index = moveGrid.SelectedCells[0].OwningRow.Index;
            // Does nothing on the last row; otherwise it mirrors Button3_Click with the row below.
            if (index < moveGrid.Rows.Count - 1)
            {
                var t_cell = moveGrid.Rows[index].Cells["namee"].Value;
                var t2_cell = moveGrid.Rows[index].Cells["txt"].Value;
                var c_cell = moveGrid.Rows[index + 1].Cells["namee"].Value;
                var c2_cell = moveGrid.Rows[index + 1].Cells["txt"].Value;
                var toth_cell = moveGrid.Rows[index].Cells["oth"].Value;
                var coth_cell = moveGrid.Rows[index + 1].Cells["oth"].Value;
                var tstartn_cell = moveGrid.Rows[index].Cells["startn"].Value;
                var cstartn_cell = moveGrid.Rows[index + 1].Cells["startn"].Value;
                moveGrid.Rows[index].Cells["namee"].Value = c_cell;
                moveGrid.Rows[index].Cells["txt"].Value = c2_cell;
                moveGrid.Rows[index + 1].Cells["namee"].Value = t_cell;
                moveGrid.Rows[index + 1].Cells["txt"].Value = t2_cell;
                moveGrid.Rows[index].Cells["oth"].Value = coth_cell;
                moveGrid.Rows[index + 1].Cells["oth"].Value = toth_cell;
                moveGrid.Rows[index].Cells["startn"].Value = cstartn_cell;
                moveGrid.Rows[index + 1].Cells["startn"].Value = tstartn_cell;
                moveGrid.CurrentCell = moveGrid.Rows[index + 1].Cells["namee"];
            }
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // Copies the selected room's text and geometry into a new row named with a fixed
            // prefix and a number.
            var roomstext = Rooms.SelectedCells[0].OwningRow.Cells["txt"].Value;
            var roomstext2 = Rooms.SelectedCells[0].OwningRow.Cells["txt2"].Value;
            string name = "";
            // The number starts at the grid's row count and counts up until no row has that name.
            // Example: with 3 rows and numbers 3 and 4 taken, it tries 3, then 4, and uses 5.
            int id = Rooms.Rows.Count;
            while (true)
            {
                if (Rooms_dt.Select("namee = '" + "قاعة " + id + "'").Count() == 0)
                {
                    name = "قاعة " + Convert.ToString(id);
                    break;
                }

                id += 1;
            }

            Rooms_dt.Rows.Add(name, roomstext, roomstext2);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // Builds the room report from copies of the room rows, so the student names placed
            // into seats never reach Rooms_dt. StudentMap is rebuilt here for the barcodes.
            StudentMap.Clear();
            DataTable ntable = new DataTable();
            ntable.Columns.Add("namee", typeof(string));
            ntable.Columns.Add("txt", typeof(string));
            ntable.Columns.Add("txt2", typeof(string));
            foreach (DataRow row in Rooms_dt.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                    ntable.Rows.Add(row["namee"].ToString(), row["txt"].ToString(), row["txt2"].ToString());
            }

            // classesTable has one row per student line: "namee" is the line, "class" its class,
            // and "startn" the class's first number. Placing a student removes its row, so each
            // line is used only once across all rooms.
            var classesTable = new DataTable();
            classesTable.Columns.Add("namee", typeof(string));
            classesTable.Columns.Add("class", typeof(string));
            classesTable.Columns.Add("startn", typeof(string));
            foreach (DataRow row in Classes_dt.Rows)
            {
                if (row.RowState != DataRowState.Deleted && row["txt"].ToString() != "") // Deleted
                {
                    string[] names2 = row["txt"].ToString().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    foreach (string cname in names2)
                        classesTable.Rows.Add(cname, row["namee"], row["startn"]);
                }
            }

            // rep counts students placed across every room and drives the numbering; rep1 counts
            // only the current room and drives the class totals.
            var rep = new DataTable();
            rep.Columns.Add("class", typeof(string));
            var finalReport = new SectionReport();
            // Switches to the report tab.
            TabControl1.SelectedIndex = 1;
            foreach (DataRow roomrow in ntable.Rows)
            {
                // ECr and ECr2 are both filled through IECr.
                SectionReport nReport = new ECr();
                if (horzPaper)
                {
                    nReport = new ECr2();
                    nReport.PageSettings.Orientation = PageOrientation.Landscape;
                }

                nReport.PageSettings.PaperKind = PaperKind.A4;
                nReport.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
                ((IECr)nReport).namee = roomrow["namee"].ToString();
                ((IECr)nReport).xtxt2= roomrow["txt2"].ToString();
                string num = "";
                var rep1 = new DataTable();
                rep1.Columns.Add("class", typeof(string));
                var rooms = roomrow["txt"].ToString().Split("Ç".ToCharArray());
                foreach (string ro in rooms)
                {
                    // Lock marks are dropped before parsing, so a locked seat prints like any
                    // other.
                    string ro1 = ro.Replace(" 🔒", "");
                    var sec = ro1.Split("Ä".ToCharArray());
                    if (sec[0] == "s")
                    {
                        string sn0 = ro1;
                        string sn1 = sec[5];
                        var students = sec[5].Split("Ð".ToCharArray());
                        for (int i = 0, loopTo = students.Count() - 1; i <= loopTo; i++)
                        {
                            // A seat may hold several class names, one per line. The first one
                            // with a student left takes the seat; if none has, the seat becomes "
                            // ".
                            if (!string.IsNullOrEmpty(students[i].Trim()))
                            {
                                var classesNames = students[i].Trim().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                                students[i] = " ";
                                foreach (string cname in classesNames)
                                {
                                    var classR1 = classesTable.Select("class = '" + cname.Replace("\n", "") + "'");
                                    if (classR1.Count() > 0)
                                    {
                                        rep.Rows.Add(cname.Replace("\n", ""));
                                        rep1.Rows.Add(cname.Replace("\n", ""));
                                        string ssName = "";
                                        // '@' and tab in the student line turn into line breaks,
                                        // so each part prints on its own line.
                                        ssName = classR1.First()["namee"].ToString().Replace("@", Environment.NewLine).Replace("\t", Environment.NewLine);
                                        var newStudent = new StudentMapItem(){Name = classR1.First()["namee"].ToString().Split('@', '\t')[0], Class = cname.Replace("\n", ""), Room = roomrow["namee"].ToString(), Barcode = ""};
                                        StudentMap.Add(newStudent);
                                        if (autoclass || autonum)
                                            ssName += Environment.NewLine;
                                        if (autoclass)
                                            ssName = ssName + Environment.NewLine + cname.Replace("\n", "");
                                        if (autonum)
                                        {
                                            int i1 = 1;
                                            if (Func.IsNumeric(classR1.First()["startn"].ToString()))
                                                i1 = Convert.ToInt32(classR1.First()["startn"].ToString());
                                            // The number is how many students of this class have
                                            // been placed so far in any room, plus startn - 1.
                                            // Example: with startn 101, the third placed student
                                            // of the class gets 3 + 100 = 103. Seats are read room
                                            // by room, section by section, in seat order, so
                                            // numbers follow that order.
                                            string snum = (rep.Select("class = '" + cname.Replace("\n", "") + "'").Count() + (i1 - 1)).ToString();
                                            newStudent.Number = snum;
                                            ssName = ssName + Environment.NewLine + snum;
                                        }

                                        students[i] = ssName;
                                        classesTable.Rows.Remove(classR1.First());
                                        break;
                                    }
                                }
                            }
                        }

                        string s1 = "";
                        foreach (string i in students)
                            s1 = s1 + "Ð" + i;
                        if (s1.StartsWith("Ð"))
                            s1 = s1.Substring(1, s1.Length - 1);
                        // The filled seat list replaces the original section in the copied row,
                        // and that text is what xtxt hands to the report.
                        sn0 = sn0.Substring(0, sn0.Length - sn1.Length) + s1;
                        roomrow["txt"] = roomrow["txt"].ToString().Replace(ro, sn0);
                    }
                }

                // num lists "class (count)" lines for the classes seated in this room, in
                // Classes_dt order.
                foreach (DataRow crow in Classes_dt.Rows)
                {
                    if (crow.RowState != DataRowState.Deleted)
                    {
                        var finaltable1 = rep1.Select("class = '" + crow["namee"].ToString() + "'");
                        if (finaltable1.Count() > 0)
                        {
                            if (string.IsNullOrEmpty(num))
                                num = crow["namee"].ToString() + " (" + finaltable1.Count() + ")";
                            else
                                num = num + Environment.NewLine + crow["namee"].ToString() + " (" + finaltable1.Count() + ")";
                        }
                    }
                }

                ((IECr)nReport).xtxt = roomrow["txt"].ToString();
                ((IECr)nReport).num = num;

                ((GrapeCity.ActiveReports.SectionReportModel.Label)nReport.Sections["Detail"].Controls["School"]).Text = xSN;
                ((GrapeCity.ActiveReports.SectionReportModel.Label)nReport.Sections["Detail"].Controls["Moder"]).Text = xMN;
                // Each room is run on its own and its pages are appended, so one viewer document
                // holds every room.
                nReport.Run();
                finalReport.Document.Pages.AddRange(nReport.Document.Pages);
            }

            Viewer1.LoadDocument(finalReport.Document);
            // By this point classesTable has lost every placed student, so it holds those left.
            if (classesTable.Rows.Count > 0)
            {
                // Every placed student was removed from classesTable, so each count here is the
                // number of that class's students with no seat.
                string cdorfor = null;
                foreach (DataRow cr in Classes_dt.Rows)
                {
                    if (cr.RowState != DataRowState.Deleted)
                    {
                        int cdif = classesTable.Select("class = '" + cr["namee"].ToString() + "'").Count();
                        if (cdif > 0)
                        {
                            if (string.IsNullOrEmpty(cdorfor))
                                cdorfor = cr["namee"] + ": " + cdif;
                            else
                                cdorfor = cdorfor + Environment.NewLine + cr["namee"] + ": " + cdif;
                        }
                    }
                }

                _ = MessageBox.Show("الطلاب المتبقين" + Environment.NewLine + Environment.NewLine + cdorfor);
            }
        }

        /// <summary>
        /// These handlers keep the fields that GetNewText and the reports read in step with the
        /// settings controls.
        /// </summary>
        private void MN_TextChanged(object sender, EventArgs e)
        {
            xMN = MN.Text;
        }

        private void SN_TextChanged(object sender, EventArgs e)
        {
            xSN = SN.Text;
        }

        private void AutoAddnum_CheckedChanged(object sender, EventArgs e)
        {
            autonum = AutoAddnum.Checked;
        }

        private void AutoAddclass_CheckedChanged(object sender, EventArgs e)
        {
            autoclass = AutoAddclass.Checked;
        }

        private async void Button8_Click(object sender, EventArgs e)
        {
            // Clearing StudentMap means the barcodes need a fresh room report after a new
            // distribution.
            StudentMap.Clear();
            // AcceptChanges drops rows already marked Deleted and commits the rest, so later
            // deletes only mark rows Deleted.
            Rooms_dt.AcceptChanges( );
            Waiting waiting = new Waiting();
            waiting.Show(this);
            DistCancel = false;
            await Distrbute(waiting);
            // Distrbute writes straight into the rows, so the bound RoomsText is refreshed to show
            // and redraw the new seats.
            RoomsText.DataBindings["Text"].ReadValue();
            waiting.Close();
        }

        /// <summary>
        /// Reset before each run. Distrbute checks it before each order and stops once it is true;
        /// being public and static, it can be set from outside this form.
        /// </summary>
        public static bool DistCancel = false;


        private async Task Distrbute(Waiting waiting)
        {
            // Each entry of mlist is a list of class names tried in that order. For each entry,
            // the classes fill the seats one at a time under the neighbour rules. The first entry
            // that seats every student is written to the rooms; otherwise the user is offered the
            // entry leaving the fewest students unseated.
            var cls = new List<string>();
            foreach (DataRow crow in Classes_dt.Rows)
            {
                if (crow.RowState != DataRowState.Deleted)
                    cls.Add(crow["namee"].ToString());
            }
            var mlist = Combination.MCombine(cls);
            var sss = new List<List<string>>();
            // sss holds one list per section across all live rooms. "X" stays as it is, a locked
            // seat becomes its text plus "@" (a pending lock), and every other seat becomes empty.
            // lastss indexes this list below, so every loop must walk rooms and sections in this
            // same order.
            foreach (DataRow row in Rooms_dt.Rows)
            {
                if (row.RowState != DataRowState.Deleted) // Deleted
                {
                    var ssss = row["txt"].ToString().Split("Ç".ToCharArray());
                    foreach (string s in ssss)
                    {
                        var ss = s.Split("Ä".ToCharArray());
                        if (ss[0] == "s")
                        {
                            var sR = new List<string>();
                            int sIn = -1;
                            for (int s1 = 1, loopTo = Convert.ToInt32(ss[2]); s1 <= loopTo; s1++)
                            {
                                for (int s2 = 1, loopTo1 = Convert.ToInt32(ss[3]); s2 <= loopTo1; s2++)
                                {
                                    for (int s3 = 1, loopTo2 = Convert.ToInt32(ss[4]); s3 <= loopTo2; s3++)
                                    {
                                        sIn += 1;
                                        if (ss[5].Split("Ð".ToCharArray())[sIn] == "X")
                                            sR.Add("X");
                                        else if (ss[5].Split("Ð".ToCharArray())[sIn].Contains(" 🔒"))
                                            sR.Add(ss[5].Split("Ð".ToCharArray())[sIn] + "@");
                                        else
                                            sR.Add("");
                                    }
                                }
                            }

                            sss.Add(sR);
                        }
                    }
                }
            }

            int lastnotin = -1;
            var bestville = new List<List<string>>();
            int mlistIn = 0;
            foreach (var gg in mlist)
            {
                mlistIn += 1;
                Control.CheckForIllegalCrossThreadCalls = false;
                // Progress is a whole percentage: entry 3 of 12 gives 25.
                waiting.ProgressBar1.Value = mlistIn * 100 / mlist.Count;
                waiting.Label43.Text = "جاري إختبار الإحتمالات (" + mlistIn + " من " + mlist.Count + ")";
                // The search runs on the window's thread: this lets the Waiting window repaint and
                // its cancel be clicked between orders.
                Application.DoEvents();
                if (DistCancel)
                    return;
                bool yesD = true;
                int notin = 0;
                foreach (var ssss in sss)
                {
                    // Clears every seat placed by the previous order, leaves "X", and turns locked
                    // seats back into their " 🔒@" form. Because sss is reused across orders,
                    // skipping this would let one order's placements block the next.
                    for (int i = 0, loopTo3 = ssss.Count - 1; i <= loopTo3; i++)
                    {
                        if (ssss[i] != "X" && !ssss[i].Contains(" 🔒"))
                            ssss[i] = "";
                        else if (ssss[i].EndsWith(" 🔒"))
                            ssss[i] += "@";
                    }
                }

                foreach (string clN in gg)
                {
                    // nofin is the number of non-empty student lines in this class, and finname
                    // counts how many of them have been seated.
                    int nofin = Classes_dt.Select("namee='" + clN + "'").First()["txt"].ToString()
                        .Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries).Count();
                    int finname = 0;
                    int lastss = -1;
                    foreach (DataRow row in Rooms_dt.Rows)
                    {
                        if (row.RowState != DataRowState.Deleted)
                        {
                            var ssss = row["txt"].ToString().Split("Ç".ToCharArray());
                            foreach (string s in ssss)
                            {
                                var ss = s.Split("Ä".ToCharArray());
                                if (ss[0] == "s")
                                {
                                    lastss += 1;
                                    int sIn = -1;
                                    for (int s1 = 1, loopTo3 = Convert.ToInt32(ss[2]); s1 <= loopTo3; s1++)
                                    {
                                        for (int s2 = 1, loopTo4 = Convert.ToInt32(ss[3]); s2 <= loopTo4; s2++)
                                        {
                                            for (int s3 = 1, loopTo5 = Convert.ToInt32(ss[4]); s3 <= loopTo5; s3++)
                                            {
                                                sIn += 1;
                                                bool yes = true;
                                                string remtxttest = sss[lastss][sIn];
                                                // A seat is free only when it is empty or a pending
                                                // lock. A seat already given to a class in this
                                                // order is taken.
                                                if (remtxttest != "" && !remtxttest.Contains(" 🔒@"))
                                                {
                                                    yes = false;
                                                }

                                                // The set of classes treated as classmates: this
                                                // class, its own "oth" list, and every class whose
                                                // "oth" mentions it. The neighbour checks use
                                                // Contains on this text, so a class name that is a
                                                // substring of another also counts as a match.
                                                // Each name is followed by " 🔒@", so a seat locked
                                                // to it (" 🔒" or " 🔒@") matches too.
                                                string theclassToChoose = clN + Environment.NewLine + Classes_dt.Select("namee = '" + clN + "'").First()["oth"].ToString();
                                                foreach (DataRow srow in Classes_dt.Select("oth Like '%" + clN + "%'"))
                                                {
                                                    theclassToChoose = theclassToChoose + Environment.NewLine + srow["namee"];
                                                    theclassToChoose = theclassToChoose + Environment.NewLine + srow["oth"];
                                                }
                                                theclassToChoose = theclassToChoose.Replace(Environment.NewLine, " 🔒@" + Environment.NewLine) + " 🔒@";
                                                int v = 0;
                                                // Each check looks up one neighbour index in the
                                                // same section and refuses the seat when that
                                                // neighbour holds a classmate; -1 means there is no
                                                // such neighbour. A true flag skips its check.
                                                if (!sfro)
                                                {
                                                    v = GetTheFront(sIn, Convert.ToInt32(ss[2]), Convert.ToInt32(ss[3]), Convert.ToInt32(ss[4]));
                                                    if (v != -1)
                                                    {
                                                        if (theclassToChoose.Contains(sss[lastss][v]) && sss[lastss][v] != "")
                                                        {
                                                            yes = false;
                                                        }
                                                    }
                                                }

                                                if (!sbef)
                                                {
                                                    v = GetTheBefore(sIn, Convert.ToInt32(ss[2]), Convert.ToInt32(ss[3]), Convert.ToInt32(ss[4]));
                                                    if (v != -1)
                                                    {
                                                        if (theclassToChoose.Contains(sss[lastss][v]) && sss[lastss][v] != "")
                                                        {
                                                            yes = false;
                                                        }
                                                    }

                                                    v = GetTheAfter(sIn, Convert.ToInt32(ss[2]), Convert.ToInt32(ss[3]), Convert.ToInt32(ss[4]));
                                                    if (v != -1)
                                                    {
                                                        if (theclassToChoose.Contains(sss[lastss][v]) && sss[lastss][v] != "")
                                                        {
                                                            yes = false;
                                                        }
                                                    }
                                                }

                                                if (!sbes)
                                                {
                                                    v = GetTheBeside(sIn, Convert.ToInt32(ss[2]), Convert.ToInt32(ss[3]), Convert.ToInt32(ss[4]));
                                                    if (v != -1)
                                                    {
                                                        if (theclassToChoose.Contains(sss[lastss][v]) && sss[lastss][v] != "")
                                                        {
                                                            yes = false;
                                                        }
                                                    }
                                                }

                                                if (!scros)
                                                {
                                                    v = GetTheRCross(sIn, Convert.ToInt32(ss[2]), Convert.ToInt32(ss[3]), Convert.ToInt32(ss[4]));
                                                    if (v != -1)
                                                    {
                                                        if (theclassToChoose.Contains(sss[lastss][v]) && sss[lastss][v] != "")
                                                        {
                                                            yes = false;
                                                        }
                                                    }

                                                    v = GetTheLCross(sIn, Convert.ToInt32(ss[2]), Convert.ToInt32(ss[3]), Convert.ToInt32(ss[4]));
                                                    if (v != -1)
                                                    {
                                                        if (theclassToChoose.Contains(sss[lastss][v]) && sss[lastss][v] != "")
                                                        {
                                                            yes = false;
                                                        }
                                                    }
                                                }

                                                // check this col
                                                if (scol)
                                                {
                                                    // With scol, every seat at a different position
                                                    // within its desk is checked across the section. A
                                                    // class can then only fill seats at the desk
                                                    // position it already holds there.
                                                    var vl = GetOtherCol(sIn, Convert.ToInt32(ss[2]), Convert.ToInt32(ss[3]), Convert.ToInt32(ss[4]));
                                                    foreach (int vv in vl)
                                                    {
                                                        if (theclassToChoose.Contains(sss[lastss][vv]) && sss[lastss][vv] != "")
                                                        {
                                                            yes = false;
                                                        }
                                                    }
                                                }

                                                // A pending lock is filled only by its own class,
                                                // and then without the neighbour checks. It gets "
                                                // 🔒" back, so the reset at the next order turns it
                                                // into a pending lock again. A pending lock for
                                                // another class is skipped.
                                                if (remtxttest.Contains(" 🔒@"))
                                                {
                                                    if (remtxttest.Replace(" 🔒@", "") == clN)
                                                    {
                                                        if (finname < nofin)
                                                        {
                                                            sss[lastss][sIn] = clN + " 🔒";
                                                            finname += 1;
                                                        }
                                                    }
                                                }
                                                else if (yes)
                                                {
                                                    if (finname < nofin)
                                                    {
                                                        sss[lastss][sIn] = clN;
                                                        finname += 1;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // The unseated students of this class count toward notin for this order.
                    if (nofin != finname)
                    {
                        yesD = false;
                        notin += nofin - finname;
                    }
                }

                // Every class was fully seated: each section's seat list is replaced by its list
                // in sss, and the search ends.
                if (yesD)
                {
                    int lastss = -1;
                    foreach (DataRow row in Rooms_dt.Rows)
                    {
                        if (row.RowState != DataRowState.Deleted)
                        {
                            var ssss = row["txt"].ToString().Split("Ç".ToCharArray());
                            foreach (string s in ssss)
                            {
                                var ss = s.Split("Ä".ToCharArray());
                                if (ss[0] == "s")
                                {
                                    string wsn0 = s;
                                    string wsn1 = ss[5];
                                    string wsn = "";
                                    lastss += 1;
                                    int sIn = -1;
                                    for (int s1 = 1, loopTo6 = Convert.ToInt32(ss[2]); s1 <= loopTo6; s1++)
                                    {
                                        for (int s2 = 1, loopTo7 = Convert.ToInt32(ss[3]); s2 <= loopTo7; s2++)
                                        {
                                            for (int s3 = 1, loopTo8 = Convert.ToInt32(ss[4]); s3 <= loopTo8; s3++)
                                            {
                                                sIn += 1;
                                                wsn += "Ð" + sss[lastss][sIn];
                                            }
                                        }
                                    }

                                    if (wsn.StartsWith("Ð"))
                                        wsn = wsn.Substring(1, wsn.Length - 1);
                                    // As in the seat handlers, the old seat list is the last
                                    // field: its length is cut off the section and the new list
                                    // appended.
                                    wsn0 = wsn0.Substring(0, wsn0.Length - wsn1.Length) + wsn;
                                    row["txt"] = row["txt"].ToString().Replace(s, wsn0);
                                }
                            }
                        }
                    }

                    waiting.Close();
                    _ = MessageBox.Show("تم");
                    return;
                }
                else if (lastnotin == -1)
                {
                    lastnotin = notin;
                    // Deep copies are needed because sss is reset and refilled for the next order.
                    bestville = sss.Select(seats => new List<string>(seats)).ToList();
                }
                else if (notin < lastnotin)
                {
                    lastnotin = notin;
                    bestville = sss.Select(seats => new List<string>(seats)).ToList();
                }
            }

            // No order seated everyone. Accepting the offer writes bestville into the rooms the
            // same way.
            if (MessageBox.Show("لا يمكن توزيع الطلاب حسب الشروط الحالية، بأفضل توزيع عدد الطلاب المتبقين:  " + lastnotin + Environment.NewLine + Environment.NewLine + "هل تريد تطبيق هذا التوزيع؟ وسيكون عليك تخصيص مقاعد للمتبقين بنفسك", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int lastss = -1;
                foreach (DataRow row in Rooms_dt.Rows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        var ssss = row["txt"].ToString().Split("Ç".ToCharArray());
                        foreach (string s in ssss)
                        {
                            var ss = s.Split("Ä".ToCharArray());
                            if (ss[0] == "s")
                            {
                                string wsn0 = s;
                                string wsn1 = ss[5];
                                string wsn = "";
                                lastss += 1;
                                int sIn = -1;
                                for (int s1 = 1, loopTo9 = Convert.ToInt32(ss[2]); s1 <= loopTo9; s1++)
                                {
                                    for (int s2 = 1, loopTo10 = Convert.ToInt32(ss[3]); s2 <= loopTo10; s2++)
                                    {
                                        for (int s3 = 1, loopTo11 = Convert.ToInt32(ss[4]); s3 <= loopTo11; s3++)
                                        {
                                            sIn += 1;
                                            wsn = wsn + "Ð" + bestville[lastss][sIn];
                                        }
                                    }
                                }

                                if (wsn.StartsWith("Ð"))
                                    wsn = wsn.Substring(1, wsn.Length - 1);
                                wsn0 = wsn0.Substring(0, wsn0.Length - wsn1.Length) + wsn;
                                row["txt"] = row["txt"].ToString().Replace(s, wsn0);
                            }
                        }
                    }
                }

                waiting.Close();
                _ = MessageBox.Show("تم");
            }
        }

        /// <summary>
        /// A seat index runs over c columns, r rows and p seats per desk, in that nesting. The
        /// first pass finds the position of forCheck. The second returns the index of the seat one
        /// row ahead in the same column and desk position, or -1 on the first row. Example with
        /// c=2, r=3, p=2: index 9 is column 2, row 2, seat 2, and its front is index 7.
        /// </summary>
        public int GetTheFront(int forCheck, int c, int r, int p)
        {
            int _c = 0;
            int _r = 0;
            int _p = 0;
            int _in = 0;
            for (int s1 = 1, loopTo = c; s1 <= loopTo; s1++)
            {
                for (int s2 = 1, loopTo1 = r; s2 <= loopTo1; s2++)
                {
                    for (int s3 = 1, loopTo2 = p; s3 <= loopTo2; s3++)
                    {
                        if (_in == forCheck)
                        {
                            _c = s1;
                            _r = s2;
                            _p = s3;
                        }

                        _in += 1;
                    }
                }
            }

            _in = 0;
            for (int s1 = 1, loopTo3 = c; s1 <= loopTo3; s1++)
            {
                for (int s2 = 1, loopTo4 = r; s2 <= loopTo4; s2++)
                {
                    for (int s3 = 1, loopTo5 = p; s3 <= loopTo5; s3++)
                    {
                        if (s1 == _c && s2 == _r - 1 && s3 == _p)
                        {
                            return _in;
                        }

                        _in += 1;
                    }
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns the previous seat in the same desk, or -1 for seat 1. With c=2, r=3, p=2, index
        /// 9 gives 8.
        /// </summary>
        public int GetTheBefore(int forCheck, int c, int r, int p)
        {
            int _c = 0;
            int _r = 0;
            int _p = 0;
            int _in = 0;
            for (int s1 = 1, loopTo = c; s1 <= loopTo; s1++)
            {
                for (int s2 = 1, loopTo1 = r; s2 <= loopTo1; s2++)
                {
                    for (int s3 = 1, loopTo2 = p; s3 <= loopTo2; s3++)
                    {
                        if (_in == forCheck)
                        {
                            _c = s1;
                            _r = s2;
                            _p = s3;
                        }

                        _in += 1;
                    }
                }
            }

            _in = 0;
            for (int s1 = 1, loopTo3 = c; s1 <= loopTo3; s1++)
            {
                for (int s2 = 1, loopTo4 = r; s2 <= loopTo4; s2++)
                {
                    for (int s3 = 1, loopTo5 = p; s3 <= loopTo5; s3++)
                    {
                        if (s1 == _c && s2 == _r && s3 == _p - 1)
                        {
                            return _in;
                        }

                        _in += 1;
                    }
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns the next seat in the same desk, or -1 for the last seat. With c=2, r=3, p=2,
        /// index 8 gives 9.
        /// </summary>
        public int GetTheAfter(int forCheck, int c, int r, int p)
        {
            int _c = 0;
            int _r = 0;
            int _p = 0;
            int _in = 0;
            for (int s1 = 1, loopTo = c; s1 <= loopTo; s1++)
            {
                for (int s2 = 1, loopTo1 = r; s2 <= loopTo1; s2++)
                {
                    for (int s3 = 1, loopTo2 = p; s3 <= loopTo2; s3++)
                    {
                        if (_in == forCheck)
                        {
                            _c = s1;
                            _r = s2;
                            _p = s3;
                        }

                        _in += 1;
                    }
                }
            }

            _in = 0;
            for (int s1 = 1, loopTo3 = c; s1 <= loopTo3; s1++)
            {
                for (int s2 = 1, loopTo4 = r; s2 <= loopTo4; s2++)
                {
                    for (int s3 = 1, loopTo5 = p; s3 <= loopTo5; s3++)
                    {
                        if (s1 == _c && s2 == _r && s3 == _p + 1)
                        {
                            return _in;
                        }

                        _in += 1;
                    }
                }
            }

            return -1;
        }

        /// <summary>
        /// Only seats at a desk edge have a neighbour here; inner seats return -1. Seat 1 looks at
        /// the last seat of the same row in the previous column, and seat p looks at seat 1 in the
        /// next column. With c=2, r=3, p=2, index 8 (column 2, row 2, seat 1) gives index 3. When p
        /// is 1, only the previous column is looked at.
        /// </summary>
        public int GetTheBeside(int forCheck, int c, int r, int p)
        {
            int _c = 0;
            int _r = 0;
            int _p = 0;
            int _in = 0;
            for (int s1 = 1, loopTo = c; s1 <= loopTo; s1++)
            {
                for (int s2 = 1, loopTo1 = r; s2 <= loopTo1; s2++)
                {
                    for (int s3 = 1, loopTo2 = p; s3 <= loopTo2; s3++)
                    {
                        if (_in == forCheck)
                        {
                            if (s3 == 1 || s3 == p)
                            {
                                _c = s1;
                                _r = s2;
                                _p = s3;
                            }
                            else
                            {
                                return -1;
                            }
                        }

                        _in += 1;
                    }
                }
            }

            _in = 0;
            for (int s1 = 1, loopTo3 = c; s1 <= loopTo3; s1++)
            {
                for (int s2 = 1, loopTo4 = r; s2 <= loopTo4; s2++)
                {
                    for (int s3 = 1, loopTo5 = p; s3 <= loopTo5; s3++)
                    {
                        if (_p == 1)
                        {
                            if (s1 == _c - 1 && s2 == _r && s3 == p)
                            {
                                return _in;
                            }
                        }
                        else if (_p == p)
                        {
                            if (s1 == _c + 1 && s2 == _r && s3 == 1)
                            {
                                return _in;
                            }
                        }

                        _in += 1;
                    }
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns the seat one row ahead and one position lower in the same column, or -1. With
        /// c=2, r=3, p=2, index 9 gives 6.
        /// </summary>
        public int GetTheRCross(int forCheck, int c, int r, int p)
        {
            int _c = 0;
            int _r = 0;
            int _p = 0;
            int _in = 0;
            for (int s1 = 1, loopTo = c; s1 <= loopTo; s1++)
            {
                for (int s2 = 1, loopTo1 = r; s2 <= loopTo1; s2++)
                {
                    for (int s3 = 1, loopTo2 = p; s3 <= loopTo2; s3++)
                    {
                        if (_in == forCheck)
                        {
                            _c = s1;
                            _r = s2;
                            _p = s3;
                        }

                        _in += 1;
                    }
                }
            }

            _in = 0;
            for (int s1 = 1, loopTo3 = c; s1 <= loopTo3; s1++)
            {
                for (int s2 = 1, loopTo4 = r; s2 <= loopTo4; s2++)
                {
                    for (int s3 = 1, loopTo5 = p; s3 <= loopTo5; s3++)
                    {
                        if (s1 == _c && s2 == _r - 1 && s3 == _p - 1)
                        {
                            return _in;
                        }

                        _in += 1;
                    }
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns the seat one row ahead and one position higher in the same column, or -1. With
        /// c=2, r=3, p=2, index 8 gives 7.
        /// </summary>
        public int GetTheLCross(int forCheck, int c, int r, int p)
        {
            int _c = 0;
            int _r = 0;
            int _p = 0;
            int _in = 0;
            for (int s1 = 1, loopTo = c; s1 <= loopTo; s1++)
            {
                for (int s2 = 1, loopTo1 = r; s2 <= loopTo1; s2++)
                {
                    for (int s3 = 1, loopTo2 = p; s3 <= loopTo2; s3++)
                    {
                        if (_in == forCheck)
                        {
                            _c = s1;
                            _r = s2;
                            _p = s3;
                        }

                        _in += 1;
                    }
                }
            }

            _in = 0;
            for (int s1 = 1, loopTo3 = c; s1 <= loopTo3; s1++)
            {
                for (int s2 = 1, loopTo4 = r; s2 <= loopTo4; s2++)
                {
                    for (int s3 = 1, loopTo5 = p; s3 <= loopTo5; s3++)
                    {
                        if (s1 == _c && s2 == _r - 1 && s3 == _p + 1)
                        {
                            return _in;
                        }

                        _in += 1;
                    }
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns every index whose position within its desk differs from forCheck's, across all
        /// columns and rows. With c=2, r=3, p=2 and a seat-1 index, it returns 1, 3, 5, 7, 9 and
        /// 11.
        /// </summary>
        public List<int> GetOtherCol(int forCheck, int c, int r, int p)
        {
            int _p = 0;
            int _in = 0;
            for (int s1 = 1, loopTo = c; s1 <= loopTo; s1++)
            {
                for (int s2 = 1, loopTo1 = r; s2 <= loopTo1; s2++)
                {
                    for (int s3 = 1, loopTo2 = p; s3 <= loopTo2; s3++)
                    {
                        if (_in == forCheck)
                            _p = s3;

                        _in += 1;
                    }
                }
            }

            var v = new List<int>();
            _in = 0;
            for (int s1 = 1, loopTo3 = c; s1 <= loopTo3; s1++)
            {
                for (int s2 = 1, loopTo4 = r; s2 <= loopTo4; s2++)
                {
                    for (int s3 = 1, loopTo5 = p; s3 <= loopTo5; s3++)
                    {
                        if (s3 != _p)
                        {
                            v.Add(_in);
                        }

                        _in += 1;
                    }
                }
            }

            return v;
        }

        /// <summary>
        /// Checked allows a classmate in front: Distrbute runs the front check only while sfro is
        /// false.
        /// </summary>
        private void fro_CheckedChanged(object sender, EventArgs e)
        {
            sfro = fro.Checked;
        }

        /// <summary>
        /// One flag covers both the previous and the next seat in the same desk.
        /// </summary>
        private void bef_CheckedChanged(object sender, EventArgs e)
        {
            sbef = bef.Checked;
        }

        /// <summary>
        /// Covers the neighbouring desk across a column boundary.
        /// </summary>
        private void bes_CheckedChanged(object sender, EventArgs e)
        {
            sbes = bes.Checked;
        }

        private void Label8_Click(object sender, EventArgs e)
        {
            // Opens the popup to edit the class's linked classes. Button7_Click sends the result
            // to ClassesText2 because SeatDblCTgt is "o". The popup is placed to the left of and
            // above Label8.
            dtList.Items.Clear();
            foreach (DataRow row in Classes_dt.Rows)
            {
                if (row.RowState != DataRowState.Deleted) // Deleted
                    dtList.Items.Add(row["namee"].ToString());
            }
            dtText.Text = ClassesText2.Text;
            dt.Left = Label8.Left - dt.Width;
            dt.Top = Label8.Top - dt.Height;
            SeatDblCTgt = "o";
            dt.Visible = true;
        }

        private void RoomPrev_Paint(object sender, PaintEventArgs e)
        {

        }

        private void Button9_Click(object sender, EventArgs e)
        {
            // Builds absence lists either per room or per section. Students are placed exactly as
            // in Button5_Click, so the names match the room report. Each row is the student line
            // up to its first '@' plus the class passed through Func.ShortClass, sorted by class.
            string gg = Ixtefen.Common.ChooseDialogForm.Choose("تقرير الغيابات", new[] { "حسب القاعة", "حسب القطاع" });
            if (gg == "حسب القاعة")
            {
                var ClassesNew = new DataTable();
                ClassesNew.Columns.Add("name", typeof(string));
                ClassesNew.Columns.Add("class", typeof(string));
                var rdr = new DataTable();
                rdr.Columns.Add("namee", typeof(string));
                rdr.Columns.Add("txt", typeof(string));
                rdr.Columns.Add("txt2", typeof(string));
                foreach (DataRow row in Rooms_dt.Rows)
                {
                    if (row.RowState != DataRowState.Deleted) // Deleted
                        rdr.Rows.Add(row["namee"].ToString(), row["txt"].ToString(), row["txt2"].ToString());
                }

                var classesTable = new DataTable();
                classesTable.Columns.Add("namee", typeof(string));
                classesTable.Columns.Add("class", typeof(string));
                classesTable.Columns.Add("startn", typeof(string));
                foreach (DataRow row in Classes_dt.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && row["txt"].ToString() != "") // Deleted
                    {
                        string[] names2 = row["txt"].ToString().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        foreach (string cname in names2)
                            classesTable.Rows.Add(cname, row["namee"], row["startn"]);
                    }
                }

                var finalReport = new SectionReport();
                TabControl1.SelectedIndex = 1;
                // Seats are read in order, each taking the next unused line of its class;
                // classesTable loses each used line.
                foreach (DataRow roomrow in rdr.Rows)
                {
                    foreach (string ro in roomrow["txt"].ToString().Split("Ç".ToCharArray()))
                    {
                        string ro1 = ro.Replace(" 🔒", "");
                        var sec = ro1.Split("Ä".ToCharArray());
                        if (sec[0] == "s")
                        {
                            var students = sec[5].Split("Ð".ToCharArray());
                            for (int i = 0, loopTo = students.Count() - 1; i <= loopTo; i++)
                            {
                                if (!string.IsNullOrEmpty(students[i].Trim()))
                                {
                                    var classesNames = students[i].Trim().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                                    students[i] = " ";
                                    foreach (string cname in classesNames)
                                    {
                                        var classR1 = classesTable.Select("class = '" + cname.Replace("\n", "") + "'");
                                        if (classR1.Count() > 0)
                                        {
                                            ClassesNew.Rows.Add(classR1.First()["namee"].ToString().Split('@')[0].Replace("\n", ""), Func.ShortClass(cname.Replace("\n", "")));
                                            classesTable.Rows.Remove(classR1.First());
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    {
                        var report = new ECg();
                        report.PageSettings.PaperKind = PaperKind.A4;
                        report.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
                        ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["School"]).Text = xSN;
                        ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageFooter"].Controls["Moder"]).Text = xMN;
                        ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["RoomTitle"]).Text = roomrow["namee"].ToString();
                        // ClassesNew is reused, so it is cleared only after the report has run and
                        // its pages have been copied.
                        ClassesNew.DefaultView.Sort = "class ASC";
                        report.DataSource = ClassesNew.DefaultView;
                        report.Run();
                        finalReport.Document.Pages.AddRange(report.Document.Pages);
                        ClassesNew.Rows.Clear();
                    }
                }
                Viewer1.LoadDocument(finalReport.Document);
            }

            // Per-section mode: one report per section, titled with the room name and then the
            // section title.
            if (gg == "حسب القطاع")
            {
                var ClassesNew = new DataTable();
                ClassesNew.Columns.Add("name", typeof(string));
                ClassesNew.Columns.Add("class", typeof(string));
                var rdr = new DataTable();
                rdr.Columns.Add("namee", typeof(string));
                rdr.Columns.Add("txt", typeof(string));
                rdr.Columns.Add("txt2", typeof(string));
                foreach (DataRow row in Rooms_dt.Rows)
                {
                    if (row.RowState != DataRowState.Deleted) // Deleted
                        rdr.Rows.Add(row["namee"].ToString(), row["txt"].ToString(), row["txt2"].ToString());
                }

                var classesTable = new DataTable();
                classesTable.Columns.Add("namee", typeof(string));
                classesTable.Columns.Add("class", typeof(string));
                classesTable.Columns.Add("startn", typeof(string));
                foreach (DataRow row in Classes_dt.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && row["txt"].ToString() != "") // Deleted
                    {
                        string[] names2 = row["txt"].ToString().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        foreach (string cname in names2)
                            classesTable.Rows.Add(cname, row["namee"], row["startn"]);
                    }
                }

                var finalReport = new SectionReport();
                TabControl1.SelectedIndex = 1;
                foreach (DataRow roomrow in rdr.Rows)
                {
                    foreach (string ro in roomrow["txt"].ToString().Split("Ç".ToCharArray()))
                    {
                        string ro1 = ro.Replace(" 🔒", "");
                        var sec = ro1.Split("Ä".ToCharArray());
                        if (sec[0] == "s")
                        {
                            var students = sec[5].Split("Ð".ToCharArray());
                            for (int i = 0, loopTo = students.Count() - 1; i <= loopTo; i++)
                            {
                                if (!string.IsNullOrEmpty(students[i].Trim()))
                                {
                                    var classesNames = students[i].Trim().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                                    students[i] = " ";
                                    foreach (string cname in classesNames)
                                    {
                                        var classR1 = classesTable.Select("class = '" + cname.Replace("\n", "") + "'");
                                        if (classR1.Count() > 0)
                                        {
                                            ClassesNew.Rows.Add(classR1.First()["namee"].ToString().Split('@')[0].Replace("\n", ""), Func.ShortClass(cname.Replace("\n", "")));
                                            classesTable.Rows.Remove(classR1.First());
                                            break;
                                        }
                                    }
                                }
                            }

                            {
                                var report = new ECg();
                                report.PageSettings.PaperKind = PaperKind.A4;
                                report.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
                                ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["School"]).Text = xSN;
                                ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageFooter"].Controls["Moder"]).Text = xMN;
                                ((GrapeCity.ActiveReports.SectionReportModel.Label)report.Sections["PageHeader"].Controls["RoomTitle"]).Text = roomrow["namee"].ToString() + " - " + sec[1];
                                ClassesNew.DefaultView.Sort = "class ASC";
                                report.DataSource = ClassesNew.DefaultView;
                                report.Run();
                                finalReport.Document.Pages.AddRange(report.Document.Pages);
                                ClassesNew.Rows.Clear();
                            }
                        }
                    }
                }
                Viewer1.LoadDocument(finalReport.Document);
            }
        }

        private void ClassesText_TextChanged(object sender, EventArgs e)
        {
            // Counts non-empty lines by splitting on both "\r" and "\n" with RemoveEmptyEntries,
            // so "a\r\n\r\nb" counts 2.
            Label12.Text = ClassesText.Text.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries).Count().ToString();
            if (string.IsNullOrEmpty(ClassesText.Text))
                Label12.Text = 0.ToString();
        }

        /// <summary>
        /// Checked turns on the desk-position rule in Distrbute.
        /// </summary>
        private void col_CheckedChanged(object sender, EventArgs e)
        {
            scol = col.Checked;
        }

        private void Label13_Click(object sender, EventArgs e)
        {
            // Sorts the student lines with the default string comparer and writes them back; the
            // binding stores the result in the class row.
            var x = new List<string>();
            foreach (string l in ClassesText.Text.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries).ToList())
                x.Add(l.Replace("\n", ""));
            x.Sort();
            string new2 = "";
            foreach (string n in x)
            {
                if (string.IsNullOrEmpty(new2))
                    new2 = n;
                else
                    new2 += Environment.NewLine + n;
            }
            ClassesText.Text = new2;
        }

        /// <summary>
        /// One flag covers both diagonal seats in the row ahead.
        /// </summary>
        private void cros_CheckedChanged(object sender, EventArgs e)
        {
            scros = cros.Checked;
        }

        private void EC_Closing(object sender, CancelEventArgs e)
        {
            // Closes without asking when nothing changed. Otherwise Yes saves, No closes without
            // saving, and Cancel keeps the form open.
            string NewFileText = GetNewText();
            if (NewFileText != FileText)
            {
                DialogResult dr;
                dr = MessageBox.Show("هل تريد حفظ التغيرات", string.Empty, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    Microsoft.VisualBasic.FileIO.FileSystem.WriteAllText(FileLocation, NewFileText, false);
                }
                else if (dr == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Sets the school name both in the field and in its text box.
        /// </summary>
        public void setxSN(string t)
        {
            xSN = t;
            SN.Text = t;
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void button10_Click(object sender, EventArgs e)
        {
        }

        private void button11_Click(object sender, EventArgs e)
        {
        }

        private void button12_Click(object sender, EventArgs e)
        {
        }

        private void button13_Click(object sender, EventArgs e)
        {
        }

        private void dt_Paint(object sender, PaintEventArgs e)
        {
        }

        private void button14_Click(object sender, EventArgs e)
        {
        }

        private void button15_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Chooses the landscape ECr2 layout for the room report.
        /// </summary>
        private void HorzPaper_CheckedChanged(object sender, EventArgs e)
        {
            horzPaper = HorzPaper.Checked;
        }

        private void button16_Click(object sender, EventArgs e)
        {
            // Builds room labels using the same placement and numbering as Button5_Click, without
            // filling StudentMap. Each filled seat then becomes one row of the ECrCut report.
            var tableR = new DataTable();
            tableR.Columns.Add("namee", typeof(string));
            tableR.Columns.Add("txt", typeof(string));
            tableR.Columns.Add("txt2", typeof(string));
            foreach (DataRow row in Rooms_dt.Rows)
            {
                if (row.RowState != DataRowState.Deleted) // Deleted
                    tableR.Rows.Add(row["namee"].ToString(), row["txt"].ToString(), row["txt2"].ToString());
            }

            var classesTable = new DataTable();
            classesTable.Columns.Add("namee", typeof(string));
            classesTable.Columns.Add("class", typeof(string));
            classesTable.Columns.Add("startn", typeof(string));
            foreach (DataRow row in Classes_dt.Rows)
            {
                if (row.RowState != DataRowState.Deleted && row["txt"].ToString() != "") // Deleted
                {
                    string[] names2 = row["txt"].ToString().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    foreach (string cname in names2)
                        classesTable.Rows.Add(cname, row["namee"], row["startn"]);
                }
            }

            var rep = new DataTable();
            rep.Columns.Add("class", typeof(string));
            var finalReport = new SectionReport();
            TabControl1.SelectedIndex = 1;
            foreach (DataRow roomrow in tableR.Rows)
            {
                string num = "";
                var rt = new DataTable();
                rt.Columns.Add("class", typeof(string));
                var rooms = roomrow["txt"].ToString().Split("Ç".ToCharArray());
                foreach (string ro in rooms)
                {
                    string ro1 = ro.Replace(" 🔒", "");
                    var sec = ro1.Split("Ä".ToCharArray());
                    if (sec[0] == "s")
                    {
                        string sn0 = ro1;
                        string sn1 = sec[5];
                        var students = sec[5].Split("Ð".ToCharArray());
                        for (int i = 0, loopTo = students.Count() - 1; i <= loopTo; i++)
                        {
                            if (!string.IsNullOrEmpty(students[i].Trim()))
                            {
                                var classesNames = students[i].Trim().Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                                students[i] = " ";
                                foreach (string cname in classesNames)
                                {
                                    var classR1 = classesTable.Select("class = '" + cname.Replace("\n", "") + "'");
                                    if (classR1.Count() > 0)
                                    {
                                        rep.Rows.Add(cname.Replace("\n", ""));
                                        rt.Rows.Add(cname.Replace("\n", ""));
                                        string ssName = "";
                                        ssName = classR1.First()["namee"].ToString().Replace("@", Environment.NewLine).Replace("\t", Environment.NewLine);
                                        if (autoclass || autonum)
                                            ssName += Environment.NewLine;
                                        if (autoclass)
                                            ssName = ssName + Environment.NewLine + cname.Replace("\n", "");
                                        if (autonum)
                                        {
                                            int i1 = 1;
                                            if (Func.IsNumeric(classR1.First()["startn"].ToString()))
                                                i1 = Convert.ToInt32(classR1.First()["startn"].ToString());
                                            ssName = ssName + Environment.NewLine + (rep.Select("class = '" + cname.Replace("\n", "") + "'").Count() + (i1 - 1));
                                        }

                                        students[i] = ssName;
                                        classesTable.Rows.Remove(classR1.First());
                                        break;
                                    }
                                }
                            }
                        }

                        string s1 = "";
                        foreach (string i in students)
                            s1 = s1 + "Ð" + i;
                        if (s1.StartsWith("Ð"))
                            s1 = s1.Substring(1, s1.Length - 1);
                        sn0 = sn0.Substring(0, sn0.Length - sn1.Length) + s1;
                        roomrow["txt"] = roomrow["txt"].ToString().Replace(ro, sn0);
                    }
                }

                foreach (DataRow crow in Classes_dt.Rows)
                {
                    if (crow.RowState != DataRowState.Deleted)
                    {
                        var finaltable1 = rt.Select("class = '" + crow["namee"].ToString() + "'");
                        if (finaltable1.Count() > 0)
                        {
                            if (string.IsNullOrEmpty(num))
                                num = crow["namee"].ToString() + " (" + finaltable1.Count() + ")";
                            else
                                num = num + Environment.NewLine + crow["namee"].ToString() + " (" + finaltable1.Count() + ")";
                        }
                    }
                }

                var finalnT = new DataTable();
                finalnT.Columns.Add("st", typeof(string));
                {
                    var nReport = new ECrCut();
                    nReport.PageSettings.PaperKind = PaperKind.A4;
                    // Left and top margins of 0.3; right and bottom of 0.
                    nReport.PageSettings.Margins = new Margins(0.3f, 0.0f, 0.3f, 0.0f);
                    nReport.RoomName = roomrow["namee"].ToString();
                    foreach (string ro in roomrow["txt"].ToString().Split("Ç".ToCharArray()))
                    {
                        var sec = ro.Split("Ä".ToCharArray());
                        if (sec[0] == "s")
                        {
                            string[] stu = sec[5].Split("Ð".ToCharArray());
                            for (int i = 0, loopTo1 = stu.Count() - 1; i <= loopTo1; i++)
                            {
                                // "\r\n" becomes "\n" for the report field, and blank seats are
                                // left out.
                                string stu1 = stu[i].ToString().Replace("\r\n", "\n");
                                if (stu1.Trim() != "")
                                    finalnT.Rows.Add(stu1);
                            }
                        }
                    }

                    nReport.DataSource = finalnT;
                    nReport.Run();
                    finalReport.Document.Pages.AddRange(nReport.Document.Pages);
                }
            }

            Viewer1.LoadDocument(finalReport.Document);
            // Any class lines left in classesTable had no seat, and are reported per class.
            if (classesTable.Rows.Count > 0)
            {
                string cdorfor = null;
                foreach (DataRow cr in Classes_dt.Rows)
                {
                    if (cr.RowState != DataRowState.Deleted)
                    {
                        int cdif = classesTable.Select("class = '" + cr["namee"].ToString() + "'").Count();
                        if (cdif > 0)
                        {
                            if (string.IsNullOrEmpty(cdorfor))
                                cdorfor = cr["namee"] + ": " + cdif;
                            else
                                cdorfor = cdorfor + Environment.NewLine + cr["namee"] + ": " + cdif;
                        }
                    }
                }

                _ = MessageBox.Show("الطلاب المتبقين" + Environment.NewLine + Environment.NewLine + cdorfor);
            }
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            // Opens one of three forms according to the chosen option; any other return opens
            // nothing.
            string gg = Ixtefen.Common.ChooseDialogForm.Choose("ادخال درجات وزاري", new[] { "وزاري د2 - v1", "غير منتهية دور ثاني", "وزاري د2" });
            if (gg == "وزاري د2 - v1")
            {
                var rep = new WisNames();
                rep.Show();
            }

            if (gg == "غير منتهية دور ثاني")
            {
                var rep = new MokNames();
                rep.Show();
            }

            if (gg == "وزاري د2")
            {
                var wis = new WisNamesCommon();
                wis.Show();
            }
        }

        private void button10_Click_1(object sender, EventArgs e)
        {
            // Builds one row per line of ClassesText, which holds the selected class's student
            // lines.
            string gg = Ixtefen.Common.ChooseDialogForm.Choose("رزم", new[] { "ثالث", "سادس", "ابتدائي" });
            if (gg == "ثالث")
            {
                var rep = new Rasm3();
                rep.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
                rep.PageSettings.PaperKind = PaperKind.A4;
                rep.PageSettings.Orientation = PageOrientation.Portrait;
                var re = new DataTable();
                re.Columns.Add("num", typeof(string));
                re.Columns.Add("name", typeof(string));
                re.Columns.Add("school", typeof(string));
                foreach (string i in ClassesText.Text.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries))
                {
                    // "@@" becomes "@", then the line is split on '@' or tab: field 0 is the name,
                    // field 1 the number and field 2 the school, so each line needs three fields.
                    // Example: "name@7@school" gives num 7.
                    string[] _i = i.Replace("@@", "@").Split("@\t".ToCharArray());
                    re.Rows.Add(_i[1].ToString(), _i[0].ToString(), _i[2].ToString());
                }
                ((GrapeCity.ActiveReports.SectionReportModel.Label)rep.Sections["PageFooter"].Controls["Moder"]).Text = MN.Text;
                rep.DataSource = re.DefaultView;
                Viewer1.LoadDocument(rep);
                TabControl1.SelectedIndex = 1;
            }

            if (gg == "سادس")
            {
                var rep = new Rasm6();
                rep.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
                rep.PageSettings.PaperKind = PaperKind.A4;
                rep.PageSettings.Orientation = PageOrientation.Portrait;
                var re = new DataTable();
                re.Columns.Add("num", typeof(string));
                re.Columns.Add("name", typeof(string));
                re.Columns.Add("school", typeof(string));
                foreach (string i in ClassesText.Text.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] _i = i.Replace("@@", "@").Split("@\t".ToCharArray());
                    re.Rows.Add(_i[1].ToString(), _i[0].ToString(), _i[2].ToString());
                }
                ((GrapeCity.ActiveReports.SectionReportModel.Label)rep.Sections["PageFooter"].Controls["Moder"]).Text = MN.Text;
                rep.DataSource = re.DefaultView;
                Viewer1.LoadDocument(rep);
                TabControl1.SelectedIndex = 1;
            }

            if (gg == "ابتدائي")
            {
                var rep = new Rasm6e();
                rep.PageSettings.Margins = new Margins(0f, 0f, 0f, 0f);
                rep.PageSettings.PaperKind = PaperKind.A4;
                rep.PageSettings.Orientation = PageOrientation.Portrait;
                var re = new DataTable();
                re.Columns.Add("num", typeof(string));
                re.Columns.Add("name", typeof(string));
                re.Columns.Add("school", typeof(string));
                foreach (string i in ClassesText.Text.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] _i = i.Replace("@@", "@").Split("@\t".ToCharArray());
                    re.Rows.Add(_i[1].ToString(), _i[0].ToString(), _i[2].ToString());
                }
                ((GrapeCity.ActiveReports.SectionReportModel.Label)rep.Sections["PageFooter"].Controls["Moder"]).Text = MN.Text;
                rep.DataSource = re.DefaultView;
                Viewer1.LoadDocument(rep);
                TabControl1.SelectedIndex = 1;
            }
        }

        private void button11_Click_1(object sender, EventArgs e)
        {
            // StudentMap is filled only by the room report, so that report must run first.
            if (StudentMap.Count == 0)
            {
                _ = MessageBox.Show("تأكد من عمل تقرير القاعات قبل عمل الباركودات");
                return;
            }

            var o = new OpenFileDialog() { Filter = "Ixtefen Degree Register File|*.sato", Title = "أختر ملفات الدرجات" };
            o.ShowDialog(this);
            var _Connection = new OleDbConnection();
            var _Adapter = new OleDbDataAdapter();
            var t = new DataTable();
            // Any failure opening or reading the chosen file ends with a message and a return.
            try
            {
                _Connection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + o.FileName + "; Jet OLEDB:Database Password='<DATABASE_PASSWORD>';";
                _Connection.Open();
                var tt = new OleDbDataAdapter("Select * from pupils", _Connection);
                tt.Fill(t);
            }
            catch (Exception)
            {
                _ = MessageBox.Show("لا يمكن فتح الملف", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var print = new DataTable();
            print.Columns.Add("N", typeof(string));
            print.Columns.Add("Class", typeof(string));
            print.Columns.Add("Room", typeof(string));
            print.Columns.Add("BC", typeof(string));
            print.Columns.Add("Number", typeof(string));
            foreach (var item in StudentMap)
            {
                // The lookup needs [namee] to equal item.Name exactly. A missing student is
                // reported and skipped; otherwise "passworde" becomes the barcode.
                var r = t.Select("[namee] = '" + item.Name + "'");
                if (r.Count() == 0)
                {
                    _ = MessageBox.Show("الطالب" + item.Name + "غير موجود في سجل الدرجات");
                    continue;
                }

                item.Barcode = r[0]["passworde"].ToString();
                print.Rows.Add(item.Name, item.Class, item.Room, item.Barcode, item.Number);
            }

            // Prints one label per matched student with name, class, room, barcode and number.
            var rep = new Labels4();
            rep.PageSettings.Margins = new Margins(0.3f, 0.0f, 0.0f, 0.0f);
            rep.PageSettings.PaperKind = PaperKind.A4;
            rep.PageSettings.Orientation = PageOrientation.Portrait;
            TabControl1.SelectedIndex = 1;
            rep.DataSource = print.DefaultView;
            Viewer1.LoadDocument(rep);
        }
    }
}
