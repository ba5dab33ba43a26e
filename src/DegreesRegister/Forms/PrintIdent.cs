/*
 * Builds identity-card reports for pupils of the current school and hands the finished
 * SectionReport out through the static Report field, then closes the form. One button prints whole
 * classes picked in ReportViewer_ClassesList and the other prints single pupils picked in
 * ReportViewer_ClassesList2. The radio group picks the layout: Ident for the first face, Ident2
 * for the second, and Ident3 for both on one row. Each print method reads the static school row,
 * class table and pupil table on Open, fills a DataTable with named columns and sets its default
 * view as the report's DataSource. Image paths and the face checkboxes are saved to application
 * settings whenever they change, and the constructor loads them back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using System.Linq;
using System.Drawing.Printing;
using System.IO;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class PrintIdent : System.Windows.Forms.Form
    {
        /// <summary>
        /// The finished report is handed out only through this static field, assigned just before
        /// the form closes. An early return in a print method leaves it holding whatever report an
        /// earlier run stored, or null if none did.
        /// </summary>
        public static SectionReport Report;

        /// <summary>
        /// Stored settings are copied into the controls after InitializeComponent has wired the
        /// CheckedChanged handlers. If a stored face flag differs from the designer default of
        /// checked, that handler fires here and saves the same value straight back. SetDates then
        /// overwrites the date and numbering boxes, so these three values are rebuilt from the
        /// school year every time the form opens rather than being remembered.
        /// </summary>
        public PrintIdent()
        {
            InitializeComponent();
            textBoxStamp.Text = Ixtefen.Properties.Settings.Default.StampPath;
            textBoxSign.Text = Ixtefen.Properties.Settings.Default.SigniturePath;
            photoF1.Text = Ixtefen.Properties.Settings.Default.ident3F1;
            photoF2.Text = Ixtefen.Properties.Settings.Default.ident3F2;
            checkBoxF1.Checked = Ixtefen.Properties.Settings.Default.ident3_checkF1;
            checkBoxF2.Checked = Ixtefen.Properties.Settings.Default.ident3_checkF2;
            SetDates();
        }

        /// <summary>
        /// If the picker is cancelled the text box keeps its old path, so the save below writes
        /// back the value that was already stored.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            PickPhotoToTextBox(textBoxStamp);
            Ixtefen.Properties.Settings.Default.StampPath = textBoxStamp.Text;
            Ixtefen.Properties.Settings.Default.Save();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            PickPhotoToTextBox(textBoxSign);
            Ixtefen.Properties.Settings.Default.SigniturePath = textBoxSign.Text;
            Ixtefen.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// The text box is changed only when the user confirms a file. Cancel returns early and
        /// leaves the current text untouched. The method only records the path and does not open or
        /// check the image.
        /// </summary>
        private void PickPhotoToTextBox(TextBox textBox)
        {
            OpenFileDialog vb = new OpenFileDialog();
            vb.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            vb.Title = "أختر صورة";
            if (vb.ShowDialog() == DialogResult.Cancel)
                return;
            textBox.Text = vb.FileName;
        }

        /// <summary>
        /// Radio buttons in the same group box uncheck each other, and radioButtonP3 starts
        /// checked, so normally exactly one branch runs. Each branch opens its own class picker
        /// dialog.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            if (radioButtonP1.Checked)
            {
                 PrintClassP1();
            }
            else if (radioButtonP2.Checked)
            {
                 PrintClassP2();
            }
            else if (radioButtonP3.Checked)
            {
                 PrintClassP3();
            }

        }
        /// <summary>
        /// Same dispatch as Button8_Click, but these routines use the pupil picker and match single
        /// pupils instead of whole classes.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (radioButtonP1.Checked)
            {
                PrintStudentsP1();
            }
            else if (radioButtonP2.Checked)
            {
                PrintStudentsP2();
            }
            else if (radioButtonP3.Checked)
            {
                PrintStudentsP3();
            }
        }

        /// <summary>
        /// First-face layout for whole classes: one row per pupil with name, class, school, two
        /// school-level fields and the photo. No dates or card numbers are involved, so the date
        /// and numbering boxes are not read here.
        /// </summary>
        private void PrintClassP1()
        {

            Ixtefen.DegreesRegister.Reports.Ident rpt = new Ixtefen.DegreesRegister.Reports.Ident(ShowStamp.Checked, ShowSigniture.Checked);
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            rpt.PageSettings.PaperKind = PaperKind.A4;
            rpt.PageSettings.Orientation = PageOrientation.Portrait;
            DataTable dt = new DataTable();
            dt.Columns.Add("N", typeof(string));
            dt.Columns.Add("Class", typeof(string));
            dt.Columns.Add("School", typeof(string));
            dt.Columns.Add("G", typeof(string));
            dt.Columns.Add("birth", typeof(string));
            dt.Columns.Add("ssite", typeof(string));
            dt.Columns.Add("Moder", typeof(string));
            dt.Columns.Add("photo", typeof(Bitmap));
            // The dialog is modal, so the check list below is read only after it closes. An empty
            // ClassesCheckList ends the method before any rows are built, and the form stays open.
            ReportViewer_ClassesList rpt2 = new ReportViewer_ClassesList();
            rpt2.ShowDialog(this);
            if (ReportViewer.ClassesCheckList.Count == 0)
                return;
            // Classes are visited in the order of the DefaultView of Open.classes_dt, which sets
            // the order of the cards. Inside each class, pupils are ordered by gender and then by
            // name, both compared as text.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {

                // The filter keeps pupils whose sid equals the current school's id and whose cid
                // equals this class's id2. The id2 value is quoted in the filter and the school id
                // is not.
                List<DataRow> datalist = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                if(datalist.Count==0)
                    continue;
                // A class is printed only if some entry in the check list has a ToString equal to
                // the class name. Two classes with the same name therefore go in or out together.
                if (ReportViewer.ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) == null)
                    continue;
                foreach (DataRow pupil in datalist)
                {
                    // Any failure while decoding the stored bytes is swallowed and leaves image
                    // null. A pupil with missing or unreadable photo data still gets a row, with
                    // an empty photo cell.
                    Image image = null;

                    // Load the image if the photo data is not null  
                    try
                    {
                        byte[] photoData = pupil["photo"] as byte[];
                        if (photoData != null)
                        {
                            image = Image.FromStream(new MemoryStream(photoData));
                        }
                    }
                    catch (Exception)
                    {

                    }
                    // Values are placed by position, so their order must follow the column order
                    // above. As written, Moderia goes into G and MN goes into Moder.
                    dt.Rows.Add(
                     pupil["namee"],
                          pclass["namee"],
                        Open.school_dr["namee"].ToString(),
                        Open.school_dr["Moderia"].ToString(),
                        pupil["birth"],
                        pupil["ssite"],
                        Open.school_dr["MN"].ToString(),
                        image

                    );
                }

            }
            rpt.DataSource = dt.DefaultView;
            Report = rpt;
            this.Close();
        }
        /// <summary>
        /// Second-face layout for whole classes: one row per pupil with a running card number, the
        /// two dates and the fmobile field. Pages are then padded and reordered in blocks of ten.
        /// </summary>
        private void PrintClassP2()
        {
            Ixtefen.DegreesRegister.Reports.Ident2 rpt = new Ixtefen.DegreesRegister.Reports.Ident2();
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            rpt.PageSettings.PaperKind = PaperKind.A4;
            rpt.PageSettings.Orientation = PageOrientation.Portrait;
            DataTable dt = new DataTable();
            dt.Columns.Add("Num", typeof(string));
            dt.Columns.Add("dfrom", typeof(string));
            dt.Columns.Add("dto", typeof(string));
            dt.Columns.Add("mobile", typeof(string));

            // The picker is shown before the date and number boxes are checked. If any of them is
            // empty, the user's choice of classes is dropped and the method returns silently
            // without producing a report.
            ReportViewer_ClassesList rpt2 = new ReportViewer_ClassesList();
            rpt2.ShowDialog(this);
            if (ReportViewer.ClassesCheckList.Count == 0)
                return;
            string dDateFrom = textBoxdFrom.Text;
            string DateTo = textBoxdTo.Text;
            string Num =textBoxNum.Text;

            if (string.IsNullOrEmpty(dDateFrom))
                return;
            if (string.IsNullOrEmpty(Num))
                return;
            if (string.IsNullOrEmpty(DateTo))
                return;

            // Non-numeric text, or a number outside int range, also ends the method silently.
            int id_card;
            if (!int.TryParse(Num, out id_card))
                return;
            // Class and pupil selection match PrintClassP1. The difference is that id_card counts
            // up by one across all selected classes, so numbers run on from one class into the
            // next.
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> datalist = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                if (datalist.Count == 0)
                    continue;
                if (ReportViewer.ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) == null)

                    continue;
                foreach (DataRow pupil in datalist)
                {
                    dt.Rows.Add(
                        id_card.ToString(),
                     dDateFrom,
                         DateTo,pupil["fmobile"]
                        

                    );
                    id_card++;
                }

            }
            // This pads the table to a multiple of ten rows. Filler rows hold "#" as the number
            // and 1, 2, … in the dfrom column. For example, 13 pupils leave rem = 3, so 7 filler
            // rows are added and the count becomes 20. When the count is already a multiple of
            // ten, including zero, nothing is added.
            int rem = dt.Rows.Count % 10;
            if (rem > 0)
            {
                for (int i = 1; i <= 10 - rem; i++)
                {
                    dt.Rows.Add("#",i.ToString(), "","");
                }

            }
            // dt2 has the same four columns as dt, so passing the ItemArray of a dt row copies it
            // across by position.
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("Num", typeof(string));
            dt2.Columns.Add("dfrom", typeof(string));
            dt2.Columns.Add("dto", typeof(string));
            dt2.Columns.Add("mobile", typeof(string));
            // After padding the count is a multiple of ten, so this loop runs count/10 times and
            // each pass handles one block of ten. An empty dt gives no passes and an empty dt2.
            for (int i = 1; i <= dt.Rows.Count/10.0; i++)
            {
                // Within each block, the second five rows are written before the first five.
                // Continuing the example of 13 pupils numbered from 1: block 1 gives 6–10 then
                // 1–5, and block 2 gives fillers 3–7 then 11, 12, 13 and fillers 1–2.
                dt2.Rows.Add(dt.Rows[i * 10 - 5].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 4].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 3].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 2].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 1].ItemArray);

                dt2.Rows.Add(dt.Rows[i * 10 - 10].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 9].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 8].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 7].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 6].ItemArray);

            }
            rpt.DataSource = dt2.DefaultView;
            Report = rpt;
            this.Close();
        }
        /// <summary>
        /// Both-faces layout for whole classes: each row joins the first-face columns with the card
        /// number, dates and fmobile. Unlike PrintClassP2, rows are neither padded nor reordered.
        /// </summary>
        private void PrintClassP3()
        {

            Ixtefen.DegreesRegister.Reports.Ident3 rpt = new Ixtefen.DegreesRegister.Reports.Ident3(ShowStamp.Checked, ShowSigniture.Checked);
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            rpt.PageSettings.PaperKind = PaperKind.A4;
            rpt.PageSettings.Orientation = PageOrientation.Portrait;
            DataTable dt = new DataTable();
            dt.Columns.Add("N", typeof(string));
            dt.Columns.Add("Class", typeof(string));
            dt.Columns.Add("School", typeof(string));
            dt.Columns.Add("G", typeof(string));
            dt.Columns.Add("birth", typeof(string));
            dt.Columns.Add("ssite", typeof(string));
            dt.Columns.Add("Moder", typeof(string));
            dt.Columns.Add("photo", typeof(Bitmap));
            dt.Columns.Add("Num", typeof(string));
            dt.Columns.Add("dfrom", typeof(string));
            dt.Columns.Add("dto", typeof(string));
            dt.Columns.Add("mobile", typeof(string));

            ReportViewer_ClassesList rpt2 = new ReportViewer_ClassesList();
            rpt2.ShowDialog(this);
            if (ReportViewer.ClassesCheckList.Count == 0)
                return;
            // The same silent-exit checks as PrintClassP2 apply, and they too run only after the
            // class picker has been used.
            string dDateFrom = textBoxdFrom.Text;
            string DateTo = textBoxdTo.Text;
            string Num = textBoxNum.Text;

            if (string.IsNullOrEmpty(dDateFrom))
                return;
            if (string.IsNullOrEmpty(Num))
                return;
            if (string.IsNullOrEmpty(DateTo))
                return;

            int id_card;
            if (!int.TryParse(Num, out id_card))
                return;
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {

                List<DataRow> datalist = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                if (datalist.Count == 0)
                    continue;
                if (ReportViewer.ClassesCheckList.FirstOrDefault(w => w.ToString() == pclass["namee"].ToString()) == null)
                    continue;
                // Photo loading and the positional row layout match PrintClassP1. The last four
                // values follow the Num, dfrom, dto and mobile columns, in that order.
                foreach (DataRow pupil in datalist)
                {
                    Image image = null;

                    // Load the image if the photo data is not null  
                    try
                    {
                        byte[] photoData = pupil["photo"] as byte[];
                        if (photoData != null)
                        {
                            image = Image.FromStream(new MemoryStream(photoData));
                        }
                    }
                    catch (Exception)
                    {

                    }
                    dt.Rows.Add(
                     pupil["namee"],
                          pclass["namee"],
                        Open.school_dr["namee"].ToString(),
                        Open.school_dr["Moderia"].ToString(),
                        pupil["birth"],
                        pupil["ssite"],
                        Open.school_dr["MN"].ToString(),
                        image, id_card.ToString(),
                         dDateFrom,
                         DateTo, pupil["fmobile"]

                    );
                    // Numbering goes up once per printed pupil, in the same class and gender/name
                    // order as the rows.
                    id_card++;
                }

            }


            rpt.DataSource = dt.DefaultView;
            Report = rpt;
            this.Close();
        }

        /// <summary>
        /// First-face layout for chosen pupils. Every class with pupils is scanned, and each pupil
        /// is kept only if the pupil check list holds an entry equal to the pupil name, a hyphen
        /// and the class name.
        /// </summary>
        private void PrintStudentsP1()
        {
            Ixtefen.DegreesRegister.Reports.Ident rpt = new Ixtefen.DegreesRegister.Reports.Ident(ShowStamp.Checked,ShowSigniture.Checked) ;
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            rpt.PageSettings.PaperKind = PaperKind.A4;
            rpt.PageSettings.Orientation = PageOrientation.Portrait;
            DataTable dt = new DataTable();
            dt.Columns.Add("N", typeof(string));
            dt.Columns.Add("Class", typeof(string));
            dt.Columns.Add("School", typeof(string));
            dt.Columns.Add("G", typeof(string));
            dt.Columns.Add("birth", typeof(string));
            dt.Columns.Add("ssite", typeof(string));
            dt.Columns.Add("Moder", typeof(string));
            dt.Columns.Add("photo", typeof(Bitmap));
            // An empty PupilsCheckList after the modal dialog closes ends the method. In that case
            // no report is stored and the form stays open.
            ReportViewer_ClassesList2 rpt2 = new ReportViewer_ClassesList2();
            rpt2.ShowDialog(this);
            if (ReportViewer.PupilsCheckList.Count == 0)
                return;
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> datalist = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();

                if (datalist.Count == 0)
                    continue;
                
                    foreach (DataRow pupil in datalist)
                    {
                    // The key is built as name + "-" + class name. For example, a pupil named Ali
                    // in class 1A matches the entry "Ali-1A". Two pupils with the same name in the
                    // same class both match one entry.
                    if (ReportViewer.PupilsCheckList.FirstOrDefault(w => w.ToString() == pupil["namee"].ToString()+"-"+pclass["namee"].ToString()) == null)
                        continue;
                    Image image = null;

                        // Load the image if the photo data is not null  
                        try
                        {
                            byte[] photoData = pupil["photo"] as byte[];
                            if (photoData != null)
                            {
                                image = Image.FromStream(new MemoryStream(photoData));
                            }
                        }
                        catch (Exception)
                        {

                        }
                        dt.Rows.Add(
                         pupil["namee"],
                              pclass["namee"],
                            Open.school_dr["namee"].ToString(),
                            Open.school_dr["Moderia"].ToString(),
                            pupil["birth"],
                            pupil["ssite"],
                            Open.school_dr["MN"].ToString(),
                            image

                        );
                    }

            }
            rpt.DataSource = dt.DefaultView;
            Report = rpt;
            this.Close();
        }
        /// <summary>
        /// Second-face layout for chosen pupils: numbering, padding to a multiple of ten and block
        /// reordering all work exactly as in PrintClassP2.
        /// </summary>
        private void PrintStudentsP2()
        {
            Ixtefen.DegreesRegister.Reports.Ident2 rpt = new Ixtefen.DegreesRegister.Reports.Ident2();
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            rpt.PageSettings.PaperKind = PaperKind.A4;
            rpt.PageSettings.Orientation = PageOrientation.Portrait;
            DataTable dt = new DataTable();
            dt.Columns.Add("Num", typeof(string));
            dt.Columns.Add("dfrom", typeof(string));
            dt.Columns.Add("dto", typeof(string));
            dt.Columns.Add("mobile", typeof(string));

            ReportViewer_ClassesList2 rpt2 = new ReportViewer_ClassesList2();
            // page is a static field set before the dialog is shown. Nothing here resets it, and
            // PrintStudentsP1 and PrintStudentsP3 never set it, so they see whatever value it last
            // held.
            ReportViewer_ClassesList2.page = 2;
            rpt2.ShowDialog(this);
            if (ReportViewer.PupilsCheckList.Count == 0)
                return;
            string dDateFrom = textBoxdFrom.Text;
            string DateTo = textBoxdTo.Text;
            string Num = textBoxNum.Text;

            if (string.IsNullOrEmpty(dDateFrom))
                return;
            if (string.IsNullOrEmpty(Num))
                return;
            if (string.IsNullOrEmpty(DateTo))
                return;

            int id_card;
            if (!int.TryParse(Num, out id_card))
                return;
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {
                List<DataRow> datalist = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                if (datalist.Count == 0)
                    continue;
               
                    foreach (DataRow pupil in datalist)
                    {
                    // Selection uses the same name-hyphen-class key as PrintStudentsP1. id_card
                    // moves forward only for pupils who pass this check, so the numbers of printed
                    // cards have no gaps.
                    if (ReportViewer.PupilsCheckList.FirstOrDefault(w => w.ToString() == pupil["namee"].ToString() + "-" + pclass["namee"].ToString()) == null)
                        continue;
                    dt.Rows.Add(
                            id_card.ToString(),
                         dDateFrom,
                             DateTo, pupil["fmobile"]


                        );
                        id_card++;
                    }

            }
            // Pads the table to a multiple of ten rows with "#" filler rows, as in PrintClassP2.
            // The reorder loop below relies on this, because it reads all ten indexes of each
            // block.
            int rem = dt.Rows.Count % 10;
            if (rem > 0)
            {
                for (int i = 1; i <= 10 - rem; i++)
                {
                    dt.Rows.Add("#", i.ToString(), "", "");
                }

            }
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("Num", typeof(string));
            dt2.Columns.Add("dfrom", typeof(string));
            dt2.Columns.Add("dto", typeof(string));
            dt2.Columns.Add("mobile", typeof(string));
            // Same block reorder as PrintClassP2: in each group of ten, indexes 5–9 are written
            // first and then indexes 0–4.
            for (int i = 1; i <= dt.Rows.Count / 10.0; i++)
            {
                dt2.Rows.Add(dt.Rows[i * 10 - 5].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 4].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 3].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 2].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 1].ItemArray);

                dt2.Rows.Add(dt.Rows[i * 10 - 10].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 9].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 8].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 7].ItemArray);
                dt2.Rows.Add(dt.Rows[i * 10 - 6].ItemArray);

            }
            rpt.DataSource = dt2.DefaultView;
            Report = rpt;
            this.Close();
        }
        /// <summary>
        /// Both-faces layout for chosen pupils, combining the pupil filter of PrintStudentsP1 with
        /// the numbering and date columns of PrintClassP3. No padding or reordering is done.
        /// </summary>
        private void PrintStudentsP3()
        {

            Ixtefen.DegreesRegister.Reports.Ident3 rpt = new Ixtefen.DegreesRegister.Reports.Ident3(ShowStamp.Checked, ShowSigniture.Checked);
            rpt.PageSettings.Margins = new GrapeCity.ActiveReports.Document.Section.Margins(0, 0, 0, 0);
            rpt.PageSettings.PaperKind = PaperKind.A4;
            rpt.PageSettings.Orientation = PageOrientation.Portrait;
            DataTable dt = new DataTable();
            dt.Columns.Add("N", typeof(string));
            dt.Columns.Add("Class", typeof(string));
            dt.Columns.Add("School", typeof(string));
            dt.Columns.Add("G", typeof(string));
            dt.Columns.Add("birth", typeof(string));
            dt.Columns.Add("ssite", typeof(string));
            dt.Columns.Add("Moder", typeof(string));
            dt.Columns.Add("photo", typeof(Bitmap));
            dt.Columns.Add("Num", typeof(string));
            dt.Columns.Add("dfrom", typeof(string));
            dt.Columns.Add("dto", typeof(string));
            dt.Columns.Add("mobile", typeof(string));

            ReportViewer_ClassesList2 rpt2 = new ReportViewer_ClassesList2();
            rpt2.ShowDialog(this);
            if (ReportViewer.PupilsCheckList.Count == 0)
                return;
            string dDateFrom = textBoxdFrom.Text;
            string DateTo = textBoxdTo.Text;
            string Num = textBoxNum.Text;

            if (string.IsNullOrEmpty(dDateFrom))
                return;
            if (string.IsNullOrEmpty(Num))
                return;
            if (string.IsNullOrEmpty(DateTo))
                return;

            int id_card;
            if (!int.TryParse(Num, out id_card))
                return;
            foreach (DataRowView pclass in Open.classes_dt.DefaultView)
            {

                List<DataRow> datalist = Open.pupils_dt.Select($"sid = {Open.school_dr["id"]} and cid = '{pclass["id2"]}'").OrderBy(w => w["gender"].ToString()).ThenBy(w => w["namee"].ToString()).ToList();
                if (datalist.Count == 0)
                    continue;
                foreach (DataRow pupil in datalist)
                {
                    // A pupil missing from the check list is skipped before photo decoding, so no
                    // time is spent loading images that will not be printed.
                    if (ReportViewer.PupilsCheckList.FirstOrDefault(w => w.ToString() == pupil["namee"].ToString() + "-" + pclass["namee"].ToString()) == null)
                        continue;
                    Image image = null;

                    // Load the image if the photo data is not null  
                    try
                    {
                        byte[] photoData = pupil["photo"] as byte[];
                        if (photoData != null)
                        {
                            image = Image.FromStream(new MemoryStream(photoData));
                        }
                    }
                    catch (Exception)
                    {

                    }
                    dt.Rows.Add(
                     pupil["namee"],
                          pclass["namee"],
                        Open.school_dr["namee"].ToString(),
                        Open.school_dr["Moderia"].ToString(),
                        pupil["birth"],
                        pupil["ssite"],
                        Open.school_dr["MN"].ToString(),
                        image, id_card.ToString(),
                         dDateFrom,
                         DateTo, pupil["fmobile"]

                    );
                    // Numbering goes up only for pupils written to the table.
                    id_card++;
                }

            }


            rpt.DataSource = dt.DefaultView;
            Report = rpt;
            this.Close();
        }
        /// <summary>
        /// The return value of ShowDialog is ignored. A newly created dialog still has an empty
        /// FileName after Cancel, so the empty check below is what stops a cancelled pick from
        /// being stored.
        /// </summary>
        void SetBackgroundP1()
        {
            OpenFileDialog vb = new OpenFileDialog();
            vb.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            vb.Title = "أختر صورة";
            vb.ShowDialog();
            if (string.IsNullOrEmpty(vb.FileName))
                return;
            // Stores the chosen path under the key hawp1 through Func.AddUpdateAppSettings, unlike
            // the other pickers, which write to Properties.Settings.
            Func.AddUpdateAppSettings("hawp1", vb.FileName);
        }
        void SetBackgroundP2()
        {
            OpenFileDialog vb = new OpenFileDialog();
            vb.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            vb.Title = "أختر صورة";
            vb.ShowDialog();
            if (string.IsNullOrEmpty(vb.FileName))
                return;
            // Same as SetBackgroundP1, but the path is stored under the key hawp2.
            Func.AddUpdateAppSettings("hawp2", vb.FileName);
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Splits the school year on '-', '/' or '\'. A year of "2023-2024" gives "01/10/2023" and
        /// "01/10/2024". Parts after the second are ignored. A value with no separator fills both
        /// boxes with just "01/10/". Numbering always restarts at "1".
        /// </summary>
        private void SetDates()
        {

            string From = null;
            string To = null;
            string[] parts = Open.school_dr["Yeare"].ToString().Split('-', '/', '\\');
            if (parts.Count() >= 2)
            {
                From = parts[0];
                To = parts[1];
            }
            else
            {
                From = "";
                To = "";
            }
            textBoxdFrom.Text = "01/10/" + From;
            textBoxdTo.Text = "01/10/" + To;
            textBoxNum.Text = "1";
        }

        private void PrintIdent_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Picks the first-face image and saves its path to the ident3F1 setting. The print methods
        /// here build their rows without reading this path.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            PickPhotoToTextBox(photoF1);
            Ixtefen.Properties.Settings.Default.ident3F1 = photoF1.Text;
            Ixtefen.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Picks the second-face image and saves its path to the ident3F2 setting, using the same
        /// pattern as button5_Click.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            PickPhotoToTextBox(photoF2);
            Ixtefen.Properties.Settings.Default.ident3F2 = photoF2.Text;
            Ixtefen.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Saves on every change, including the change made when the constructor loads a stored
        /// false value.
        /// </summary>
        private void checkBoxF1_CheckedChanged(object sender, EventArgs e)
        {
            Ixtefen.Properties.Settings.Default.ident3_checkF1 = checkBoxF1.Checked;
            Ixtefen.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Saves the second-face flag to settings whenever it changes, just as checkBoxF1 does.
        /// </summary>
        private void checkBoxF2_CheckedChanged(object sender, EventArgs e)
        {
            Ixtefen.Properties.Settings.Default.ident3_checkF2 = checkBoxF2.Checked;
            Ixtefen.Properties.Settings.Default.Save();
        }
    }
}
