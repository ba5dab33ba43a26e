/*
 * Lays out a page from two delimited strings. At report start, each entry of xtxt2 either sets a
 * width or height scale or becomes a Label added to Detail, placed and sized by those scales.
 * Before Detail prints, namee and num fill the title labels. Each "s" entry of xtxt then splits
 * its values and writes value i into the label whose text is the entry key plus 'Ð' plus i, so
 * Report_Start must run first.
 */
namespace Ixtefen.DegreesRegister.Reports
{
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;

    [DesignerGenerated()]
    public class ECr2 : GrapeCity.ActiveReports.SectionReport, IECr
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label School;
        private GrapeCity.ActiveReports.SectionReportModel.Label RoomTitle;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
        private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;



        internal ECr2()
                : base()
        {
            this.InitializeComponent();
        }
        public string namee { get; set; }
        public string num { get; set; }
        /// <summary>
        /// Entries are separated by 'Ç' and fields by 'Ä'. An "s" entry carries its key in field 1
        /// and its 'Ð'-separated values in field 5.
        /// </summary>
        public string xtxt { get; set; }
        /// <summary>
        /// Layout entries use the same 'Ç'/'Ä' format. The "wd" and "ht" entries must come before
        /// the label entries, since each label reads the scales when it is built.
        /// </summary>
        public string xtxt2 { get; set; }
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txt;

        private void Report_Start(object sender, System.EventArgs e)
        {

            double xlandscapspace = 0.567; // البياضات في الاوراق الافقية
            double myBlanksVTop = 0.812;
            // Stays 0 until a "wd" or "ht" entry is seen, so a label built earlier gets zero width
            // or height and sits at the fixed offsets.
            double myZoomWidth = 0d;
            double myZoomHeight = 0d;
            double DefWidthInch = 10.42, DefHeightInch = 6.517;
            string lblval;
            string[] prop;
            foreach (string val1 in xtxt2.Split('Ç'))
            {

                if (!string.IsNullOrEmpty(val1))
                {
                    lblval = val1;
                    prop = lblval.Split('Ä');
                    if (prop[0] == "wd")
                    {
                        // Example: "wdÄ720" gives 720/72 = 10, so the width scale is 10.42/10 =
                        // 1.042.
                        myZoomWidth = Convert.ToDouble(DefWidthInch / (Convert.ToSingle(prop[1]) / 72d));
                    }
                    else if (prop[0] == "ht")
                    {
                        myZoomHeight = Convert.ToDouble(DefHeightInch / (Convert.ToSingle(prop[1]) / 72d));
                    }
                    else
                    {
                        // Needs six fields: kind, x, y, width, height and text. With a width scale
                        // of 1.042, x = 144 gives Left = 0.567 + 2 × 1.042 = 2.651. The text is
                        // the placeholder that Detail_BeforePrint later matches.
                        GrapeCity.ActiveReports.SectionReportModel.Label lbName = new GrapeCity.ActiveReports.SectionReportModel.Label() { Left = (float)(xlandscapspace +  Convert.ToInt32(prop[1]) / 72d * myZoomWidth), Top = (float)(myBlanksVTop + Convert.ToInt32(prop[2]) / 72d * myZoomHeight), Width = (float)(Convert.ToInt32(prop[3]) / 72d * myZoomWidth), Height = (float)(Convert.ToInt32(prop[4]) / 72d * myZoomHeight), Text = prop[5], VerticalAlignment = GrapeCity.ActiveReports.Document.Section.VerticalTextAlignment.Middle, Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center };
                        // Kind "t" draws borderless 13pt text, and any other kind draws 12pt text
                        // with a thick border.
                        if (prop[0] == "t")
                        {
                            lbName.Font = new System.Drawing.Font("Tahoma", 13, FontStyle.Bold);
                            lbName.Border.Style = BorderLineStyle.None; // هو رقم المقعد 
                        }
                        else
                        {
                            lbName.Font = new System.Drawing.Font("Tahoma", 12, FontStyle.Bold);
                            lbName.ShrinkToFit = true;
                            lbName.Border.Style = BorderLineStyle.ThickSolid;
                        }
                        lbName.ShrinkToFit = true;
                        lbName.RightToLeft = true;
                        this.Detail.Controls.Add(lbName);

                    }
                }
            }


        }

       

        private void Detail_Format(object sender, System.EventArgs e)
        {
        }

        private void Detail_BeforePrint(object sender, System.EventArgs e)
        {
            RoomTitle.Text = namee;
            this.Label2.Text = num;
            string lblval;
            string[] prop;
            // Unlike Report_Start, this loop does not skip empty entries. Each one splits to a
            // single empty field and matches no kind.
            foreach (var val1 in xtxt.Split('Ç'))
            {
                lblval = val1;
                prop = lblval.Split('Ä');
                if (prop[0] == "s" )
                {
                    // A value list "aÐb" writes "a" into the label whose text is key+"Ð0" and "b"
                    // into the one whose text is key+"Ð1".
                    var prop2 = prop[5].Split('Ð');
                    for (int i = 0; i < prop2.Count(); i++)
                    {
                        foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl ctrl in Detail.Controls)
                        {
                            try
                            {
                                // Line1 and txt are not Labels, so this cast throws for them and
                                // the empty catch skips them.
                                GrapeCity.ActiveReports.SectionReportModel.Label ax = (GrapeCity.ActiveReports.SectionReportModel.Label)ctrl;
                                if (ax.Text == prop[1] + "Ð" + i.ToString())
                                {
                                    // Windows line breaks become single newlines in the label.
                                    ax.Text = prop2[i].ToString().Replace("\r\n", "\n");

                                }



                            }
                            catch (Exception)
                            {

                            }
                            
                        }
                    }
                }
            }


        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Line1 runs from 0.567 to 10.987, the same span as the offset plus the default width used
        /// in Report_Start.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ECr2));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.School = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.RoomTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txt = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
            this.Label1,
            this.txt,
            this.Label2,
            this.Line1});
            this.Detail.Height = 8.133F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // Moder
            // 
            this.Moder.Height = 0.3125F;
            this.Moder.HyperLink = null;
            this.Moder.Left = 0.567F;
            this.Moder.Name = "Moder";
            this.Moder.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Moder.Tag = "xman";
            this.Moder.Text = "سامي سامي سامي سامي";
            this.Moder.Top = 7.714F;
            this.Moder.Width = 2.25F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.3125F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 0.567F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label47.Text = "المدير";
            this.Label47.Top = 7.464F;
            this.Label47.Width = 2.25F;
            // 
            // School
            // 
            this.School.Height = 0.32F;
            this.School.HyperLink = null;
            this.School.Left = 8.316251F;
            this.School.Name = "School";
            this.School.RightToLeft = true;
            this.School.ShrinkToFit = true;
            this.School.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.School.Tag = "xschool";
            this.School.Text = "مدرسة المثال";
            this.School.Top = 0.434F;
            this.School.Width = 2.671249F;
            // 
            // RoomTitle
            // 
            this.RoomTitle.Height = 0.3125F;
            this.RoomTitle.HyperLink = null;
            this.RoomTitle.Left = 4.979F;
            this.RoomTitle.Name = "RoomTitle";
            this.RoomTitle.RightToLeft = true;
            this.RoomTitle.Style = "font-family: '2015 Monta beIN'; font-size: 30pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.RoomTitle.Text = "قاعة 1";
            this.RoomTitle.Top = 0.186F;
            this.RoomTitle.Width = 1.733F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.3125F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 8.316F;
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = true;
            this.Label1.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label1.Text = "إدارة";
            this.Label1.Top = 0.1217504F;
            this.Label1.Width = 2.671249F;
            // 
            // txt
            // 
            this.txt.DataField = "txt";
            this.txt.Height = 0.2250001F;
            this.txt.Left = 0.205F;
            this.txt.Name = "txt";
            this.txt.Style = "background-color: rgb(255,224,192)";
            this.txt.Text = null;
            this.txt.Top = 0.529F;
            this.txt.Visible = false;
            this.txt.Width = 0.2370001F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.632F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.567F;
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = true;
            this.Label2.Style = "font-family: Tahoma; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label2.Text = "سجل الدرجات للعام الدراسي";
            this.Label2.Top = 0.122F;
            this.Label2.Width = 3.337F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0.567F;
            this.Line1.LineWeight = 3F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.754F;
            this.Line1.Width = 10.42F;
            this.Line1.X1 = 0.567F;
            this.Line1.X2 = 10.987F;
            this.Line1.Y1 = 0.754F;
            this.Line1.Y2 = 0.754F;
            // 
            // ECr2
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.548F;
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
    }
}
