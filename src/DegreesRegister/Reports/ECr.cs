/*
 * Builds a one-page ActiveReports room sheet: the designer code lays out fixed header labels and a
 * rule, then labels are added at runtime from one delimited string and filled from another.
 * Report_Start reads xtxt2, takes scale factors from its "wd" and "ht" entries and adds one
 * positioned right-to-left label per other entry. Detail_BeforePrint then sets the room title and
 * Label2 from namee and num. For each "s" entry in xtxt it replaces the text of labels whose
 * current text is a placeholder key. All four string properties must be set before the report
 * runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Resources;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// Summary description for ECr.
	/// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class ECr : SectionReport, IECr
    {
        /// <summary>
        /// Internal, so only code in the same assembly can create the report.
        /// </summary>
        internal ECr()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label School;
        private GrapeCity.ActiveReports.SectionReportModel.Label RoomTitle;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
        private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txt;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ECr));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.School = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.RoomTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txt = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoomTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Moder,
            this.Label47,
            this.School,
            this.RoomTitle,
            this.Line1,
            this.Label1,
            this.txt,
            this.Label2});
            this.Detail.Height = 11.54833F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // Moder
            // 
            this.Moder.Height = 0.3125F;
            this.Moder.HyperLink = null;
            this.Moder.Left = 0.854F;
            this.Moder.Name = "Moder";
            this.Moder.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Moder.Tag = "xman";
            this.Moder.Text = "فلان فلان فلان فلان";
            this.Moder.Top = 11.064F;
            this.Moder.Width = 2.25F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.3125F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 0.854F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label47.Text = "المدير";
            this.Label47.Top = 10.814F;
            this.Label47.Width = 2.25F;
            // 
            // School
            // 
            this.School.Height = 0.5287504F;
            this.School.HyperLink = null;
            this.School.Left = 5.658251F;
            this.School.Name = "School";
            this.School.RightToLeft = true;
            this.School.ShrinkToFit = true;
            this.School.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.School.Tag = "xschool";
            this.School.Text = "مدرسة المثال";
            this.School.Top = 0.5892497F;
            this.School.Width = 2.1875F;
            // 
            // RoomTitle
            // 
            this.RoomTitle.Height = 0.3125F;
            this.RoomTitle.HyperLink = null;
            this.RoomTitle.Left = 3.246F;
            this.RoomTitle.Name = "RoomTitle";
            this.RoomTitle.RightToLeft = true;
            this.RoomTitle.Style = "font-family: '2015 Monta beIN'; font-size: 30pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.RoomTitle.Text = "قاعة 1";
            this.RoomTitle.Top = 0.589F;
            this.RoomTitle.Width = 1.733F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0.854F;
            this.Line1.LineWeight = 3F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 1.235F;
            this.Line1.Width = 6.5625F;
            this.Line1.X1 = 0.854F;
            this.Line1.X2 = 7.4165F;
            this.Line1.Y1 = 1.235F;
            this.Line1.Y2 = 1.235F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.3125F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 5.658F;
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = true;
            this.Label1.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label1.Text = "إدارة";
            this.Label1.Top = 0.277F;
            this.Label1.Width = 2.1875F;
            // 
            // txt
            // 
            this.txt.DataField = "txt";
            this.txt.Height = 0.2250001F;
            this.txt.Left = 0.205F;
            this.txt.Name = "txt";
            this.txt.Style = "background-color: rgb(255,224,192)";
            this.txt.Text = null;
            this.txt.Top = 1.29F;
            this.txt.Visible = false;
            this.txt.Width = 0.2370001F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.941F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.442F;
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = true;
            this.Label2.Style = "font-family: Tahoma; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label2.Text = "سجل الدرجات للعام الدراسي";
            this.Label2.Top = 0.239F;
            this.Label2.Width = 2.804F;
            // 
            // ECr
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.133F;
            this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.Detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.Report_Start);
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoomTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
        /// <summary>
        /// Set by the caller before the report runs: namee becomes the room title and num the text
        /// of Label2.
        /// </summary>
        public string namee { get; set; }
        public string num { get; set; }
        /// <summary>
        /// xtxt is the data string read at print time; xtxt2 is the layout string read at report
        /// start.
        /// </summary>
        public string xtxt { get; set; }
        public string xtxt2 { get; set; }

        /// <summary>
        /// Runs before any detail section prints, so the labels added here are already in
        /// Detail.Controls when Detail_BeforePrint searches them.
        /// </summary>
        private void Report_Start(object sender, EventArgs e)
        {
            double x = 0.854;
            double y = 1.29;
            double wd = 0;
            double ht = 0;
            // One separator character splits entries and another splits their fields; empty
            // entries, as after a trailing separator, are skipped.
            foreach (string xx in (xtxt2.Split('Ç')))
            {
                if (!string.IsNullOrEmpty(xx))
                {
                    string[] CCC = (xx.Split('Ä')) ;
                    if (CCC[0] == "wd")
                    {
                        // For example, a value of 144 gives wd = 6.562 / (144 / 72) = 3.281.
                        wd = Convert.ToDouble(6.562 / (Convert.ToSingle(CCC[1]) / 72d));
                    }
                    else if (CCC[0] == "ht")
                    {
                        ht = Convert.ToDouble(9.341 / (Convert.ToSingle(CCC[1]) / 72d));
                    }
                    else
                    {
                        // Fields 1 to 4 are left, top, width and height, divided by 72 and scaled,
                        // with left and top offset from (0.854, 1.29); with wd = 3.281 a left of
                        // 72 gives 4.135. The "wd" and "ht" entries must come first, or the scale
                        // is still 0 and the label has zero size at the offset.
                        GrapeCity.ActiveReports.SectionReportModel.Label Lbl = new GrapeCity.ActiveReports.SectionReportModel.Label
                        {
                            Left = (float)(x + (Convert.ToInt32(CCC[1]) / 72d) * wd),
                            Top = (float)(y + (Convert.ToInt32(CCC[2]) / 72d) * ht),
                            Width = (float)((Convert.ToInt32(CCC[3]) / 72d) * wd),
                            Height = (float)((Convert.ToInt32(CCC[4]) / 72d) * ht),
                            Text = CCC[5],
                            VerticalAlignment = VerticalTextAlignment.Middle,
                            Alignment = TextAlignment.Center
                        };
                        // Type "t" gets 13pt text without a border; any other type gets 12pt text
                        // in a thick solid box.
                        if (CCC[0] == "t")
                        {
                            Lbl.Font = new Font("Tahoma", 13, FontStyle.Bold);
                            Lbl.Border.Style = BorderLineStyle.None;
                        }
                        else
                        {
                            Lbl.Font = new Font("Tahoma", 12, FontStyle.Bold);
                            Lbl.ShrinkToFit = true;
                            Lbl.Border.Style = BorderLineStyle.ThickSolid;
                        }
                        Lbl.ShrinkToFit = true;
                        Lbl.RightToLeft = true;
                        this.Detail.Controls.Add(Lbl);
                    }
                }
            }
        }



        private void Detail_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs after Report_Start has added the runtime labels.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            RoomTitle.Text = namee;
            Label2.Text = num;
            foreach (var item in xtxt.Split('Ç'))
            {
                string[] DataC = item.Split('Ä');
                if (DataC[0] == "s")
                {
                    // Field 5 holds several texts split by a third separator; text v goes to any
                    // label whose text is field 1, that separator and v, such as "A", separator,
                    // "2" for v = 2.
                    string[] textt = DataC[5].Split('Ð');
                    for (int v = 0; v < textt.Count(); v++)
                    {
                        foreach (ARControl Comp in this.Detail.Controls)
                        {
                            try
                            {
                                // Line1 and the txt text box are not labels, so this cast fails
                                // and the catch skips them.
                                GrapeCity.ActiveReports.SectionReportModel.Label L1 = (GrapeCity.ActiveReports.SectionReportModel.Label)Comp;
                                if (L1.Text == DataC[1] + "Ð" + v)
                                {
                                    // Windows line breaks become single newlines before display.
                                    L1.Text = textt[v].Replace("\r\n", "\n");
                                }
                            }
                            catch (Exception ex)
                            {
                            }

                        }
                    }
                }
            }
        }
    }
}
