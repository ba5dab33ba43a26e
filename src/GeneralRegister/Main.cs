/*
 * Edits rows of Open.T1_dt and one filtered row of Open.school_dt through text boxes bound to
 * those tables' default views. A grid on the same pupil view filters rows by name, deletes them
 * and adds new ones from pasted text. Each pupil's grade history is one delimited string in the
 * bound Deg box: records are split by '@', fields by '$', and subject-grade pairs by '|' and '-'.
 * Deg_TextChanged rebuilds a card for each record whenever that string changes. The add-grade
 * panel appends records built by DegTextToAdd, and a right-click menu on a card title moves or
 * removes records by rewriting the string. Button2_Click commits pending edits and hands both
 * tables to Open.SaveChanges.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Ixtefen.DegreesRegister.Forms;

namespace Ixtefen.GeneralRegister
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Main : Form
    {
        /// <summary>
        /// Container for designer-created components, as in other designer-generated forms.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal TabControl TabControl1;
        internal TabPage TabPage1;
        internal TabPage TabPage4;
        internal GroupBox GroupBox1;
        internal Label Label26;
        internal Label Label24;
        internal TextBox sPassword;
        internal Label Label2;
        internal TextBox mobile;
        internal Label Label8;
        internal TextBox Site;
        internal Label Label7;
        internal TextBox Moderia;
        internal Label Label6;
        internal TextBox Year;
        internal Label Label5;
        internal TextBox MN;
        internal Label Label4;
        internal TextBox SN;
        internal TabControl TabControl3;
        internal TabPage TabPage3;
        internal TabPage TabPage8;
        internal DataGridView SearchDataGridView;
        internal TextBox SearchTextBox;
        internal Button Button2;
        internal Label Label27;
        internal TextBox pName;
        internal TextBox LastTour;
        internal TextBox LastYear;
        internal Label Label20;
        internal TextBox LeaveDate;
        internal Label Label19;
        internal TextBox Wath;
        internal Label Label18;
        internal TextBox Rus;
        internal Label Label17;
        internal TextBox NumDate;
        internal Label Label16;
        internal TextBox sG;
        internal Label Label15;
        internal TextBox School;
        internal Label Label14;
        internal TextBox LastResult;
        internal Label Label13;
        internal TextBox LastClass;
        internal Label Label12;
        internal TextBox pBeh;
        internal Label Label11;
        internal TextBox pG;
        internal Label Label10;
        internal TextBox pBirth;
        internal Label Label9;
        internal TextBox pMother;
        internal Label Label3;
        internal TextBox pEn;
        internal Label Label1;
        internal TextBox pQ;
        /// <summary>
        /// Holds one generated card per grade record; its contents are thrown away and rebuilt by
        /// Deg_TextChanged.
        /// </summary>
        internal FlowLayoutPanel Degrees;
        /// <summary>
        /// Bound to the pupil row's "deg" column, so its text is the whole grade history of the
        /// current pupil, and any change to it rebuilds the cards.
        /// </summary>
        internal TextBox Deg;
        internal Button Button1;
        internal Panel AddDegPanel;
        internal Label Label25;
        internal TextBox addT;
        internal Label Label23;
        internal TextBox addN;
        internal Label Label22;
        internal TextBox addY;
        internal Label Label21;
        internal TextBox addClass;
        internal TextBox addD;
        internal Label Label28;
        internal TextBox addM;
        internal Label Label30;
        internal Label Label29;
        internal Button Button4;
        internal Button Button3;
        internal Panel dt;
        internal Button Button6;
        internal Button Button7;
        internal Label Label33;
        internal Label Label36;
        internal TextBox dtP;
        internal Label Label37;
        internal TextBox dtTo;
        internal Button Button5;
        internal Label Label34;
        internal TextBox dtClass;
        internal CheckedListBox dtList;
        internal Label meb;
        internal Label mth;
        internal Label Label32;
        internal Label Label31;
        internal Panel wstate;
        internal TextBox wsdes;
        internal Button Button9;
        internal Button Button10;
        internal Label Label38;
        internal Label Label40;
        internal TextBox wsto;
        internal Button Button8;
        internal Label Label35;
        internal Label Label41;
        internal TextBox wsc;
        internal Label Label39;
        internal TextBox wsp;
        internal Button button11;
        internal Label label44;
        internal Label label43;
        internal Label label42;
        internal Button button12;
        internal Label label45;
        internal Label label46;
        internal TextBox sActivation;
        internal Button button13;
        internal Label label47;
        internal Label label48;
        internal GroupBox groupBox2;
        internal Label label58;
        internal TextBox PhotosLoc;
        private Button button14;
        private TabPage tabPage2;
        private ZoomablePB zoomablePB1;
        internal Label label49;
        private CheckBox checkBoxFemale;
        private CheckBox checkBoxR2;
        internal Button button15;
        internal Button FixDublicates;

        internal Main()
        {
            // Builds the designer controls; the data bindings are added later in GReg_Load, so
            // they do not exist before the form loads.
            InitializeComponent();
        }

        /// <summary>
        /// Tag (the full record text) of the card title last right-clicked, which ContextClick uses
        /// to find that record in Deg.Text.
        /// </summary>
        public string currentDegTitle = "";

        private void GReg_Load(object sender, EventArgs e)
        {
            // The grid and the pupil text boxes below use the same DefaultView, so they share one
            // position: selecting a grid row moves every bound field to that row.
            SearchDataGridView.DataSource = Open.T1_dt.DefaultView;
            foreach (DataGridViewColumn col in SearchDataGridView.Columns)
            {
                // Wrapping the name in slashes makes this an exact-name test, so only the "namee"
                // and "q" columns stay visible; a column called "n", for example, gives "/n/",
                // which the list does not contain.
                if (!("/namee/q/".Contains("/" + col.Name + "/")))
                {
                    col.Visible = false;
                }
            }
            SearchDataGridView.Columns["namee"].HeaderCell.Value = "الاسم";
            SearchDataGridView.Columns["q"].HeaderCell.Value = "القيد";

            // With DataSourceUpdateMode.OnPropertyChanged each keystroke is written into the
            // current row of the view, not only when the box loses focus.
            pName.DataBindings.Add("Text", Open.T1_dt.DefaultView, "namee", true,  DataSourceUpdateMode.OnPropertyChanged);
            pQ.DataBindings.Add("Text", Open.T1_dt.DefaultView, "q", true, DataSourceUpdateMode.OnPropertyChanged);
            pEn.DataBindings.Add("Text", Open.T1_dt.DefaultView, "en", true, DataSourceUpdateMode.OnPropertyChanged);
            pMother.DataBindings.Add("Text", Open.T1_dt.DefaultView, "mother", true, DataSourceUpdateMode.OnPropertyChanged);
            pBirth.DataBindings.Add("Text", Open.T1_dt.DefaultView, "birth", true, DataSourceUpdateMode.OnPropertyChanged);
            pG.DataBindings.Add("Text", Open.T1_dt.DefaultView, "pg", true, DataSourceUpdateMode.OnPropertyChanged);
            pBeh.DataBindings.Add("Text", Open.T1_dt.DefaultView, "beh", true, DataSourceUpdateMode.OnPropertyChanged);
            LastClass.DataBindings.Add("Text", Open.T1_dt.DefaultView, "lastclass", true, DataSourceUpdateMode.OnPropertyChanged);
            LastYear.DataBindings.Add("Text", Open.T1_dt.DefaultView, "lastyear", true, DataSourceUpdateMode.OnPropertyChanged);
            LastResult.DataBindings.Add("Text", Open.T1_dt.DefaultView, "lastresult", true, DataSourceUpdateMode.OnPropertyChanged);
            LastTour.DataBindings.Add("Text", Open.T1_dt.DefaultView, "tour", true, DataSourceUpdateMode.OnPropertyChanged);
            School.DataBindings.Add("Text", Open.T1_dt.DefaultView, "school", true, DataSourceUpdateMode.OnPropertyChanged);
            sG.DataBindings.Add("Text", Open.T1_dt.DefaultView, "sg", true, DataSourceUpdateMode.OnPropertyChanged);
            NumDate.DataBindings.Add("Text", Open.T1_dt.DefaultView, "numdate", true, DataSourceUpdateMode.OnPropertyChanged);
            Rus.DataBindings.Add("Text", Open.T1_dt.DefaultView, "rus", true, DataSourceUpdateMode.OnPropertyChanged);
            Wath.DataBindings.Add("Text", Open.T1_dt.DefaultView, "wath", true, DataSourceUpdateMode.OnPropertyChanged);
            LeaveDate.DataBindings.Add("Text", Open.T1_dt.DefaultView, "leavedate", true, DataSourceUpdateMode.OnPropertyChanged);
            // Loading a row into Deg raises Deg_TextChanged, which is how the grade cards follow
            // the selected pupil.
            Deg.DataBindings.Add("Text", Open.T1_dt.DefaultView, "deg", true, DataSourceUpdateMode.OnPropertyChanged);

            // This is the table's shared DefaultView, so the row filter set next narrows that view
            // for any other code that uses it, not just these boxes.
            DataView d = Open.school_dt.DefaultView;
            // Keeps only the row whose id equals that of Open.school_dr, so the school boxes show
            // and edit that single row.
            d.RowFilter = "id = " + Open.school_dr["id"];
            SN.DataBindings.Add("Text", d, "namee", true, DataSourceUpdateMode.OnPropertyChanged);
            MN.DataBindings.Add("Text", d, "MN", true, DataSourceUpdateMode.OnPropertyChanged);
            Year.DataBindings.Add("Text", d, "Yeare", true, DataSourceUpdateMode.OnPropertyChanged);
            Moderia.DataBindings.Add("Text", d, "Moderia", true, DataSourceUpdateMode.OnPropertyChanged);
            Site.DataBindings.Add("Text", d, "ssite", true, DataSourceUpdateMode.OnPropertyChanged);
            mobile.DataBindings.Add("Text", d, "mobile", true, DataSourceUpdateMode.OnPropertyChanged);
            sPassword.DataBindings.Add("Text", d, "passworde", true, DataSourceUpdateMode.OnPropertyChanged);
            sActivation.DataBindings.Add("Text", d, "activation", true, DataSourceUpdateMode.OnPropertyChanged);
            PhotosLoc.DataBindings.Add("Text", d, "photosloc", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void GReg_Closed(object sender, EventArgs e)
        {
            // Closing this form ends the whole process at once with exit code 1, whatever other
            // windows are open.
            Environment.Exit(1);
        }

        private void SearchTextBox_TextChanged(object sender, EventArgs e)
        {
            // Mono's CurrencyManager reads its current row before it fits its position to the filtered
            // view, and fails (the grid and the fields stay as they were) when that row lies past the end.
            BindingContext[Open.T1_dt.DefaultView].Position = 0;
            // Single quotes are doubled so a name containing an apostrophe does not break the
            // filter expression. LIKE wildcards such as '*' or '%' typed by the user are not
            // escaped. An empty search shows every pupil, also a row just begun in the grid's last line
            // and still without a name.
            Open.T1_dt.DefaultView.RowFilter = SearchTextBox.Text == "" ? "" : "namee Like '%" + SearchTextBox.Text.Replace("'", "''") + "%'";
        }

        private void Label26_Click(object sender, EventArgs e)
        {
            // InputBox returns an empty string on cancel, which the test below treats as a failed
            // attempt.
            var input = Interaction.InputBox("ادخل الرمز السري لتتمكن من تعديله");
            // Only an answer equal to the current password text unlocks the box and shows its
            // characters in plain text.
            if (!string.IsNullOrEmpty(input) && (input.ToString() == sPassword.Text))
            {
                sPassword.Enabled = true;
                sPassword.UseSystemPasswordChar = false;
            }
        }

        private void TabPage1_Click(object sender, EventArgs e)
        {
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            try
            {
                // EndCurrentEdit pushes any value still being edited in a bound box into its row
                // first, so the save below sees the latest text.
                BindingContext[Open.school_dt.DefaultView].EndCurrentEdit();
                BindingContext[Open.T1_dt.DefaultView].EndCurrentEdit();
                // The school table is saved before the pupil table; if the second call throws, the
                // first has already run, and the message box shows only the error text.
                Open.SaveChanges(Open.school_sda, Open.school_dt);
                Open.SaveChanges(Open.T1_sda, Open.T1_dt);
                MessageBox.Show("تم الحفظ");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void Deg_TextChanged(object sender, EventArgs e)
        {
            // A copy of the list is walked because disposing a control removes it from its
            // parent's collection, which would change the collection being looped over.
            foreach (Control card in Degrees.Controls.Cast<Control>().ToList())
                card.Dispose();
            Degrees.Controls.Clear();
            // Card sizes are scaled by the current auto-scale height over 120; for example a
            // height of 144 gives 1.2, so a card is 230 * 1.2 = 276 pixels wide.
            var multiplyer = (this.CurrentAutoScaleDimensions.Height / 120d);
            // The string starts with '@', so the first piece is empty and skipped;
            // "@A$Y$|M-90$R$T" yields one record with five fields.
            foreach (string degreesBatch in Deg.Text.Split('@'))
            {
                if (!string.IsNullOrEmpty(degreesBatch))
                {
                    // A record needs five '$'-separated fields, since the result label below reads
                    // DegBatch[4].
                    string[] DegBatch = degreesBatch.Split('$'); //0=class 1=Y 2=MND 3=N 
                    FlowLayoutPanel deg = new FlowLayoutPanel();
                    deg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    deg.Width = Convert.ToInt32(230 * multiplyer);
                    deg.Height = Degrees.Height - 10;
                    deg.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
                    deg.AutoScroll = true;
                    deg.WrapContents = false;

                    Label TitleClass = new Label();
                    TitleClass.Width = Convert.ToInt32(200 * multiplyer);
                    TitleClass.Height = Convert.ToInt32(80 * multiplyer);
                    TitleClass.Margin = new System.Windows.Forms.Padding(0);
                    TitleClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    TitleClass.BackColor = Color.PapayaWhip;
                    TitleClass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    TitleClass.Font = new Font("Tahoma", 10F);
                    TitleClass.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    TitleClass.Text = DegBatch[0];
                    // The whole record text is kept in the tag so the context menu can find this
                    // exact record in Deg.Text later.
                    TitleClass.Tag = degreesBatch;
                    TitleClass.MouseClick += DegTitleClicked;
                    deg.Controls.Add(TitleClass);

                    Label Yeare = new Label();
                    Yeare.Width = Convert.ToInt32(200 * multiplyer);
                    Yeare.Height = Convert.ToInt32(30 * multiplyer);
                    Yeare.Margin = new System.Windows.Forms.Padding(0);
                    Yeare.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    Yeare.BackColor = Color.PapayaWhip;
                    Yeare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    Yeare.Font = new Font("Tahoma", 10F);
                    Yeare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    Yeare.Text = DegBatch[1];
                    deg.Controls.Add(Yeare);

                    // Each '|' piece is one "subject-grade" pair; the leading '|' gives an empty
                    // piece, and a bare "-" is skipped as well.
                    foreach (string MND in DegBatch[2].Split('|'))
                    {
                        if (MND != "-" && !string.IsNullOrEmpty(MND.Trim()))
                        {
                            Panel panel = new Panel();
                            panel.Width = Convert.ToInt32(200 * multiplyer);
                            panel.Height = Convert.ToInt32(30 * multiplyer);
                            panel.Margin = new System.Windows.Forms.Padding(0);
                            panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                            Label LabelM = new Label();
                            LabelM.Width = Convert.ToInt32(150 * multiplyer);
                            LabelM.Height = Convert.ToInt32(30 * multiplyer);
                            LabelM.Margin = new System.Windows.Forms.Padding(0);
                            LabelM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                            LabelM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            LabelM.Font = new Font("Tahoma", 10F);
                            // The part before the first '-' is the subject and the part after it
                            // the grade, which is why DegTextToAdd strips '-' from subject names.
                            LabelM.Text = MND.Split('-')[0];
                            LabelM.Left = 50;
                            LabelM.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                            panel.Controls.Add(LabelM);

                            Label LabelD = new Label();
                            LabelD.Width = Convert.ToInt32(50 * multiplyer);
                            LabelD.Height = Convert.ToInt32(30 * multiplyer);
                            LabelD.Margin = new System.Windows.Forms.Padding(0);
                            LabelD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                            LabelD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            LabelD.Font = new Font("Tahoma", 10F);
                            LabelD.Text = MND.Split('-')[1];
                            LabelD.Left = 0;
                            panel.Controls.Add(LabelD);

                            deg.Controls.Add(panel);
                        }
                    }

                    Label ResultTour = new Label();
                    ResultTour.Width = Convert.ToInt32(200 * multiplyer);
                    // AutoSize with equal minimum and maximum widths keeps the width fixed and
                    // lets the height grow, so the result and, on the next line, the round in
                    // brackets both fit.
                    ResultTour.AutoSize = true;
                    ResultTour.MaximumSize = new Size(Convert.ToInt32(200 * multiplyer), (0));
                    ResultTour.MinimumSize = new Size(Convert.ToInt32(200 * multiplyer), (0));
                    ResultTour.Margin = new System.Windows.Forms.Padding(0);
                    ResultTour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    ResultTour.BackColor = Color.PapayaWhip;
                    ResultTour.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    ResultTour.Font = new Font("Tahoma", 10F);
                    ResultTour.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    ResultTour.Text = DegBatch[3] + Environment.NewLine + "(" + DegBatch[4] + ")";
                    deg.Controls.Add(ResultTour);

                    Degrees.Controls.Add(deg);
                }
            }
        }

        public void DegTitleClicked(object sender, MouseEventArgs e)
        {
            // Only a right click opens the menu; a new menu is built on each click with its own
            // handler.
            if (e.Button == MouseButtons.Right)
            {
                ContextMenuStrip contextMenuStrip = new ContextMenuStrip
                {
                    Items = { "إلى اليمين", "إلى اليسار", "حذف" },
                    Font = Label21.Font
                };
                contextMenuStrip.Show(Cursor.Position);
                // The menu is shown without blocking, so the clicked record is stored before any
                // item can be chosen.
                currentDegTitle = ((Label)sender).Tag.ToString();
                contextMenuStrip.ItemClicked += ContextClick;
            }
        }

        private void ContextClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Each choice rewrites Deg.Text, which raises Deg_TextChanged to redraw the cards and
            // writes the new string into the bound row.
            string choice = e.ClickedItem.Text;
            if (choice == "إلى اليمين")
            {
                string newStr = "";
                var DegSplit = Deg.Text.Split('@');
                int position = 0;
                // This loop has no break, so when two records have the same text the last one is
                // taken.
                for (int i = 0; i < DegSplit.Count(); i++)
                {
                    if (!string.IsNullOrEmpty(DegSplit[i]) && DegSplit[i] == currentDegTitle)
                    {
                        position = i;
                    }
                }
                // Because the string begins with '@', index 0 is always empty; a record at index 1
                // has an empty piece before it and cannot move further right.
                if (position == 0 || string.IsNullOrEmpty(DegSplit[position - 1])) return;
                // The chosen record swaps with the one before it; for "@A@B@C" and record B (index
                // 2), index 1 takes B and index 2 takes A, giving "@B@A@C".
                for (int i = 0; i < DegSplit.Count(); i++)
                {
                    if (!string.IsNullOrEmpty(DegSplit[i]))
                    {
                        int nextPosition = i;
                        if (i == position - 1) nextPosition++;
                        if (i == position) nextPosition--;
                        newStr += "@" + DegSplit[nextPosition];
                    }
                }
                Deg.Text = newStr;
            }
            if (choice == "إلى اليسار")
            {
                string newStr = "";
                var DegSplit = Deg.Text.Split('@');
                int position = 0;
                for (int i = 0; i < DegSplit.Count(); i++)
                {
                    if (!string.IsNullOrEmpty(DegSplit[i]) && DegSplit[i] == currentDegTitle)
                    {
                        position = i;
                    }
                }
                // A record at the last index has nothing after it to swap with, so the text is
                // left unchanged.
                if (position == DegSplit.Count() - 1) return;
                // The chosen record swaps with the next one; for "@A@B@C" and record B (index 2),
                // index 2 takes C and index 3 takes B, giving "@A@C@B".
                for (int i = 0; i < DegSplit.Count(); i++)
                {
                    if (!string.IsNullOrEmpty(DegSplit[i]))
                    {
                        int nextPosition = i;
                        if (i == position) nextPosition++;
                        if (i == position + 1) nextPosition--;
                        newStr += "@" + DegSplit[nextPosition];
                    }
                }
                Deg.Text = newStr;
            }
            if (choice == "حذف")
            {
                string newStr = "";
                var DegSplit = Deg.Text.Split('@');
                int position = 0;
                // Unlike the move options, this search stops at the first match, so with duplicate
                // records only the first copy is removed.
                for (int i = 0; i < DegSplit.Count(); i++)
                {
                    if (!string.IsNullOrEmpty(DegSplit[i]) && DegSplit[i] == currentDegTitle)
                    {
                        position = i;
                        break;
                    }
                }
                for (int i = 0; i < DegSplit.Count(); i++)
                {
                    // Empty pieces are dropped along with the chosen record, and every kept record
                    // is written back with a leading '@'.
                    if (!string.IsNullOrEmpty(DegSplit[i]) && i != position)
                    {
                        newStr += "@" + DegSplit[i];
                    }
                }
                Deg.Text = newStr;
            }
        }

        private void SearchDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void SearchDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete removes rows only after the user answers Yes; a No answer leaves the grid as
            // it was.
            if ((e.KeyCode == System.Windows.Forms.Keys.Delete) && (MessageBox.Show("هل تريد الحذف حقاً", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes))
            {
                foreach (DataGridViewCell cell in SearchDataGridView.SelectedCells)
                {
                    // The row is deleted from the bound view itself (Mono's grid does not pass
                    // Rows.Remove on to it). With several cells selected in one row, that row is
                    // reached more than once.
                    (cell.OwningRow.DataBoundItem as DataRowView)?.Delete();
                }
            }
            // Ctrl+V in the grid takes the place of a paste into cells: it turns clipboard lines
            // into new rows.
            if (e.KeyCode == System.Windows.Forms.Keys.V && e.Control)
            {
                PasteToClasspupils();
            }
        }

        private void PasteToClasspupils()
        {
            string[] rows = null;
            // Clipboard lines are split on '\n' after CRLF is made LF, so text from spreadsheets
            // gives one entry per row on Windows and on Linux.
            rows = Clipboard.GetText(TextDataFormat.UnicodeText).Replace("\r\n", "\n").Split('\n');

            // Pasting adds rows when the selection is on the grid's new-row line, or when nothing is
            // selected.
            if (SearchDataGridView.SelectedCells.Count == 0 || SearchDataGridView.SelectedCells[0].OwningRow.IsNewRow)
            {
                AddNewFromPaste(rows);
            }
        }

        /// <summary>
        /// Each non-blank line becomes one new row of Open.T1_dt; lines are split on tabs, and
        /// lines that are only spaces are skipped.
        /// </summary>
        private void AddNewFromPaste(string[] rows)
        {
            foreach (string rw in rows)
            {
                if (!string.IsNullOrEmpty(rw.Trim()))
                {
                    // The fields are reversed before use, so the last tab column becomes the name
                    // and the one before it the "q" value; "1001\tX" gives name "X" and q "1001".
                    string[] row = rw.Split('\t');
                    try
                    {
                        var list = row.ToList();
                        list.Reverse();
                        row = list.ToArray();
                    }
                    catch (Exception)
                    { }
                    DataRow newRow = Open.T1_dt.NewRow();
                    // A line with one field fills only the name, and columns beyond the second are
                    // ignored.
                    if (row.Length >= 1)
                        newRow["namee"] = row[0].ToString();
                    if (row.Length >= 2)
                        newRow["q"] = row[1].ToString();
                    Open.T1_dt.Rows.Add(newRow);
                }
            }
            // Removes rows whose name is empty after the paste, looping over a copy of the rows.
            foreach (DataGridViewRow Row in SearchDataGridView.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (Row.IsNewRow == false)
                {
                    // A database null prints as an empty string, so rows with no name at all are
                    // removed as well.
                    if (string.IsNullOrEmpty(Row.Cells["namee"].Value.ToString()))
                    {
                        (Row.DataBoundItem as DataRowView)?.Delete(); // Mono's grid does not pass Rows.Remove on to its data
                    }
                }
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Shows the add-grade panel; nothing is written to Deg until Button3 is pressed.
            AddDegPanel.Visible = true;
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            AddDegPanel.Visible = false;
        }

        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
            // Typing a single digit from 1 to 6 replaces it with the matching round name, and
            // focus moves on only when a replacement happened.
            var oldv = addT.Text;
            // Setting Text here raises this handler again; the new text matches no shortcut, so
            // that second call changes nothing.
            if (addT.Text == "1") addT.Text = "الدور الأول";
            if (addT.Text == "2") addT.Text = "الدور الثاني";
            if (addT.Text == "3") addT.Text = "الدور الثالث";
            if (addT.Text == "4") addT.Text = "الدور الرابع";
            if (addT.Text == "5") addT.Text = "الدور الخامس";
            if (addT.Text == "6") addT.Text = "الدور السادس";
            // SelectNextControl moves forward, ignores TabStop, includes nested controls and wraps
            // around at the end.
            if (addT.Text != oldv) SelectNextControl((Control)sender, true, false, true, true);
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            // Short class codes typed into the box are expanded to full class names, and focus
            // then moves to the next box.
            var oldv = addClass.Text;
            if (addClass.Text == "1م") addClass.Text = "الأول المتوسط";
            if (addClass.Text == "2م") addClass.Text = "الثاني المتوسط";
            if (addClass.Text == "3م") addClass.Text = "الثالث المتوسط";
            if (addClass.Text == "4ع") addClass.Text = "الرابع العلمي";
            if (addClass.Text == "4ا") addClass.Text = "الرابع الأدبي";
            if (addClass.Text == "5عا") addClass.Text = "الخامس العلمي الأحيائي";
            if (addClass.Text == "5عت") addClass.Text = "الخامس العلمي التطبيقي";
            if (addClass.Text == "5ا") addClass.Text = "الخامس الأدبي";
            if (addClass.Text == "6عا") addClass.Text = "السادس العلمي الأحيائي";
            if (addClass.Text == "6عت") addClass.Text = "السادس العلمي التطبيقي";
            if (addClass.Text == "6ا") addClass.Text = "السادس الأدبي";
            if (addClass.Text != oldv) SelectNextControl((Control)sender, true, false, true, true);
        }

        private void addY_TextChanged(object sender, EventArgs e)
        {
            var oldv = addY.Text;
            // A four-digit number becomes a year span only when Func.IsNumeric accepts it; "1234"
            // becomes "1234-1235".
            if ((addY.Text.Length == 4) && Func.IsNumeric(addY.Text))
            {
                string next = null;
                next = (Convert.ToDouble(addY.Text) + 1).ToString();
                // The new text is nine characters long, so when this handler runs again it neither
                // changes the text nor moves focus a second time.
                addY.Text = addY.Text + "-" + next;
            }
            if (addY.Text != oldv) SelectNextControl((Control)sender, true, false, true, true);
        }

        private void TextBox3_TextChanged(object sender, EventArgs e)
        {
            var oldv = addN.Text;
            // A one-letter code is replaced by the full result word, and focus then moves on.
            if (addN.Text == "ن") addN.Text = "ناجح";
            if (addN.Text == "ر") addN.Text = "راسب";
            if (addN.Text != oldv) SelectNextControl((Control)sender, true, false, true, true);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // The subject list, grade list, class, year, result and round boxes are combined into
            // one record string, or null when the lists do not line up.
            var txt = DegTextToAdd(addM.Text, addD.Text, addClass.Text, addY.Text, addN.Text, addT.Text);
            if (txt == null) return;
            // Appending to Deg raises Deg_TextChanged, which draws the new card and writes the
            // longer string into the current pupil row.
            Deg.Text += txt;
            // Only the grades are cleared; subjects, class, year, result and round stay filled,
            // ready for the next record.
            addD.Text = "";
            addD.Focus();
        }

        private string DegTextToAdd(string addM, string addD, string addClass, string addY, string addN, string addT)
        {
            // Subjects and grades are entered one per line; newlines become '@' so each line turns
            // into one array entry, and '>' characters are removed from subjects.
            string[] M = addM.Replace(">", "").Replace(Environment.NewLine, "@").Split('@');
            string[] D = addD.Replace(Environment.NewLine, "@").Split('@');

            // There may be more subjects than grades, but not more grades than subjects, because
            // each grade takes the subject at its own index.
            if (M.Count() < D.Count())
            {
                MessageBox.Show("المواد والدرجات غير متوازية", String.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            string MND = "";
            for (int i = 0; i < D.Count(); i++)
            {
                // Lines with an empty grade are skipped, which also drops the subject on that
                // line.
                if ((D.Count() - 1 >= i) && !string.IsNullOrEmpty(D[i].Replace("\n", "")))
                {
                    // Dashes are removed from the subject because the card drawing splits each
                    // pair at its first '-'; "Math" and "90" become "|Math-90".
                    MND += "|" + M[i].Replace("-", "").Replace("\n", "") + "-" + D[i].Replace("\n", "");
                }

            }
            // The result has the same five-field layout that Deg_TextChanged reads:
            // "@class$year$|M-D|M-D$result$round".
            return "@" + addClass + "$" + addY + "$" + MND + "$" + addN + "$" + addT;
        }

        /// <summary>
        /// Hides the panel opened by Button5_Click; nothing from it is written to the row.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            dt.Visible = false;
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            // The panel opens with the pupil's name filled in and its list reloaded from the
            // current Deg text each time.
            dt.Visible = true;
            dtP.Text = pName.Text;

            string[] Deg = this.Deg.Text.Split(new char[] { '@' });
            dtList.Items.Clear();
            // The first field of each non-empty record, the class name, becomes one list entry, in
            // the same order as the cards.
            for (int i = 0; i < Deg.Count(); i++)
            {
                if (!string.IsNullOrEmpty(Deg[i]))
                {
                    string[] DegBatch = Deg[i].Split('$');
                    dtList.Items.Add(DegBatch[0]);
                }
            }
        }
    }
}
