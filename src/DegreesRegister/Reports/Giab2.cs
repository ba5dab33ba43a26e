/*
 * Defines a printable ActiveReports section report with one row per record, showing a row counter,
 * the birth field, the "q" field, the name, and seventeen empty day cells under a page header
 * numbered 1 to 17. Before each detail row prints, Detail_BeforePrint reads the hidden year and
 * month text boxes bound to that record and shades each day cell whose date is a Friday, or a
 * Saturday when SaterdayDawan is true. It also reduces the birth text to its last date part and
 * normalises the name's leading space. InitializeComponent must run first, since it creates every
 * control, assigns the day-cell tags and wires the event handlers.
 */
using System;
using System.Linq;

namespace Ixtefen.DegreesRegister.Reports
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Giab2 : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label40;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label41;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label42;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label43;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label44;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label45;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label46;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label48;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label49;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label50;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label51;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label52;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label53;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label54;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label55;
        private GrapeCity.ActiveReports.SectionReportModel.Label pbirth;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label57;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label58;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter1;
        /// <summary>
        /// Set up as a running Count summary tied to GroupHeader1, so each detail row shows an
        /// incrementing count.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Lm;
        /// <summary>
        /// Hidden and bound to the "Rm" field; its text is parsed as the month number when day
        /// cells are shaded.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Rm;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Ly;
        /// <summary>
        /// Hidden and bound to the "Ry" field; its text is parsed as the year when day cells are
        /// shaded.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Ry;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label xRm;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label39;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label25;
        /// <summary>
        /// When true, Saturday cells are shaded as well as Friday cells. Set it before the report
        /// runs.
        /// </summary>
        public bool SaterdayDawan = true;
        internal Giab2()
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void Detail_BeforePrint(object sender, System.EventArgs e)
        {
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in Detail.Controls)
            {
                // Only the day cells carry tags 1 to 17. Tags 18 to 20, and Label5's empty tag,
                // fall outside that range, so those controls are skipped.
                if ((c.Tag != null) && Func.Val(c.Tag.ToString()) >= 1 && Func.Val(c.Tag.ToString()) <= 17)
                {
                    // The tag is the day of the month. For example, Ry "2016", Rm "3" and tag 4
                    // give 4 March 2016. Non-numeric text makes Convert.ToInt32 throw, and an
                    // impossible date makes the DateTime constructor throw.
                    System.DateTime dt = new System.DateTime(Convert.ToInt32(Ry.Text), Convert.ToInt32(Rm.Text), Convert.ToInt32(((GrapeCity.ActiveReports.SectionReportModel.Label)c).Tag) );
                    System.DayOfWeek day = dt.DayOfWeek;
                    // Following the example, 4 March 2016 is a Friday, so that cell turns dark
                    // gray.
                    if ((day == System.DayOfWeek.Friday) || (day == System.DayOfWeek.Saturday && SaterdayDawan))
                    {
                        ((GrapeCity.ActiveReports.SectionReportModel.Label)c).BackColor = System.Drawing.Color.DarkGray;
                    }
                }
            }

            if (pbirth.Text != null)
            {
                // Splits on '/', '\' or '-'. For example, "12/5/2001" yields three parts and is
                // printed as "2001", while "5-2001" yields two parts and prints "2001". Any other
                // part count leaves the text unchanged.
                string[] t = pbirth.Text.Split("/\\-".ToCharArray());
                if (t.Count() == 3)
                {
                    pbirth.Text = t[2];
                }
                else if (t.Count() == 2)
                {
                    pbirth.Text = t[1];
                }
            }

            if (Label58.Text != null)
            {
                // Trims the name and then prefixes exactly one space. For example, "  Ali "
                // becomes " Ali".
                Label58.Text = " " + Label58.Text.Trim();
            }
        }

        /// <summary>
        /// Registered for ReportStart in InitializeComponent; the body is empty.
        /// </summary>
        private void Report_Start(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Registered for the Detail section's Format event; the body is empty.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each header label Label2 to Label22 sits at the same Left position as the detail cell
        /// with the matching tag, so the numbers 1 to 17 line up with their columns. For example,
        /// Label2 and Label23 both sit at 3.331. Sections are added in print order: page header,
        /// group header, detail, group footer, page footer.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Giab2));
            Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label41 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label42 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label48 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label51 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label52 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label53 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label54 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label55 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            pbirth = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label57 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label58 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Lm = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Rm = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Ly = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Ry = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            PageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            xRm = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            PageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Lm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Rm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Ly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Ry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xRm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // Initialize Detail
            Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] { Label5, Label23, Label24, Label40, Label41, Label42, Label43, Label44, Label45, Label46, Label48, Label49, Label50, Label51, Label52, Label53, Label54, Label55, pbirth, Label57, Label58, TextBox1, Lm, Rm, Ly, Ry });
            Detail.Height = 0.183f;
            Detail.Name = "Detail";
            Detail.Format += new System.EventHandler(Detail_Format);
            Detail.BeforePrint += new System.EventHandler(Detail_BeforePrint);

            // Initialize Label5
            Label5.Border.BottomColor = System.Drawing.Color.FromArgb(211, 211, 211);
            Label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label5.Border.LeftColor = System.Drawing.Color.FromArgb(211, 211, 211);
            Label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label5.Border.RightColor = System.Drawing.Color.FromArgb(211, 211, 211);
            Label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label5.Border.TopColor = System.Drawing.Color.FromArgb(211, 211, 211);
            Label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label5.Height = 0.183f;
            Label5.HyperLink = null;
            Label5.Left = 0f;
            Label5.Name = "Label5";
            Label5.RightToLeft = true;
            Label5.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label5.Tag = "";
            Label5.Text = "";
            Label5.Top = 0f;
            Label5.Width = 0.643f;
            // Initialize Label23
            Label23.Border.BottomColor = System.Drawing.Color.Blue;
            Label23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label23.Border.LeftColor = System.Drawing.Color.Blue;
            Label23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label23.Border.RightColor = System.Drawing.Color.Blue;
            Label23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label23.Border.TopColor = System.Drawing.Color.Blue;
            Label23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label23.Height = 0.183f;
            Label23.HyperLink = null;
            Label23.Left = 3.331f;
            Label23.Name = "Label23";
            Label23.RightToLeft = true;
            Label23.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label23.Tag = "1";
            Label23.Text = "";
            Label23.Top = 0f;
            Label23.Width = 0.168f;
            // Initialize Label24
            Label24.Border.BottomColor = System.Drawing.Color.Blue;
            Label24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label24.Border.LeftColor = System.Drawing.Color.Blue;
            Label24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label24.Border.RightColor = System.Drawing.Color.Blue;
            Label24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label24.Border.TopColor = System.Drawing.Color.Blue;
            Label24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label24.Height = 0.183f;
            Label24.HyperLink = null;
            Label24.Left = 3.163f;
            Label24.Name = "Label24";
            Label24.RightToLeft = true;
            Label24.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label24.Tag = "2";
            Label24.Text = "";
            Label24.Top = 0f;
            Label24.Width = 0.168f;
            // Initialize Label40
            Label40.Border.BottomColor = System.Drawing.Color.Blue;
            Label40.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label40.Border.LeftColor = System.Drawing.Color.Blue;
            Label40.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label40.Border.RightColor = System.Drawing.Color.Blue;
            Label40.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label40.Border.TopColor = System.Drawing.Color.Blue;
            Label40.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label40.Height = 0.183f;
            Label40.HyperLink = null;
            Label40.Left = 2.995001f;
            Label40.Name = "Label40";
            Label40.RightToLeft = true;
            Label40.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label40.Tag = "3";
            Label40.Text = "";
            Label40.Top = 0f;
            Label40.Width = 0.168f;
            // Initialize Label41
            Label41.Border.BottomColor = System.Drawing.Color.Blue;
            Label41.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label41.Border.LeftColor = System.Drawing.Color.Blue;
            Label41.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label41.Border.RightColor = System.Drawing.Color.Blue;
            Label41.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label41.Border.TopColor = System.Drawing.Color.Blue;
            Label41.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label41.Height = 0.183f;
            Label41.HyperLink = null;
            Label41.Left = 2.827001f;
            Label41.Name = "Label41";
            Label41.RightToLeft = true;
            Label41.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label41.Tag = "4";
            Label41.Text = "";
            Label41.Top = 0f;
            Label41.Width = 0.168f;
            // Initialize Label42
            Label42.Border.BottomColor = System.Drawing.Color.Blue;
            Label42.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label42.Border.LeftColor = System.Drawing.Color.Blue;
            Label42.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label42.Border.RightColor = System.Drawing.Color.Blue;
            Label42.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label42.Border.TopColor = System.Drawing.Color.Blue;
            Label42.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label42.Height = 0.183f;
            Label42.HyperLink = null;
            Label42.Left = 2.659f;
            Label42.Name = "Label42";
            Label42.RightToLeft = true;
            Label42.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label42.Tag = "5";
            Label42.Text = "";
            Label42.Top = 0f;
            Label42.Width = 0.168f;
            // Initialize Label43
            Label43.Border.BottomColor = System.Drawing.Color.Blue;
            Label43.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label43.Border.LeftColor = System.Drawing.Color.Blue;
            Label43.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label43.Border.RightColor = System.Drawing.Color.Blue;
            Label43.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label43.Border.TopColor = System.Drawing.Color.Blue;
            Label43.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label43.Height = 0.183f;
            Label43.HyperLink = null;
            Label43.Left = 2.491001f;
            Label43.Name = "Label43";
            Label43.RightToLeft = true;
            Label43.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label43.Tag = "6";
            Label43.Text = "";
            Label43.Top = 0f;
            Label43.Width = 0.168f;
            // Initialize Label44
            Label44.Border.BottomColor = System.Drawing.Color.Blue;
            Label44.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label44.Border.LeftColor = System.Drawing.Color.Blue;
            Label44.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label44.Border.RightColor = System.Drawing.Color.Blue;
            Label44.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label44.Border.TopColor = System.Drawing.Color.Blue;
            Label44.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label44.Height = 0.183f;
            Label44.HyperLink = null;
            Label44.Left = 2.323f;
            Label44.Name = "Label44";
            Label44.RightToLeft = true;
            Label44.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label44.Tag = "7";
            Label44.Text = "";
            Label44.Top = 0f;
            Label44.Width = 0.168f;
            // Initialize Label45
            Label45.Border.BottomColor = System.Drawing.Color.Blue;
            Label45.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label45.Border.LeftColor = System.Drawing.Color.Blue;
            Label45.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label45.Border.RightColor = System.Drawing.Color.Blue;
            Label45.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label45.Border.TopColor = System.Drawing.Color.Blue;
            Label45.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label45.Height = 0.183f;
            Label45.HyperLink = null;
            Label45.Left = 2.155001f;
            Label45.Name = "Label45";
            Label45.RightToLeft = true;
            Label45.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label45.Tag = "8";
            Label45.Text = "";
            Label45.Top = 0f;
            Label45.Width = 0.168f;
            // Initialize Label46
            Label46.Border.BottomColor = System.Drawing.Color.Blue;
            Label46.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label46.Border.LeftColor = System.Drawing.Color.Blue;
            Label46.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label46.Border.RightColor = System.Drawing.Color.Blue;
            Label46.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label46.Border.TopColor = System.Drawing.Color.Blue;
            Label46.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label46.Height = 0.183f;
            Label46.HyperLink = null;
            Label46.Left = 1.987f;
            Label46.Name = "Label46";
            Label46.RightToLeft = true;
            Label46.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label46.Tag = "9";
            Label46.Text = "";
            Label46.Top = 0f;
            Label46.Width = 0.168f;
            // Initialize Label48
            Label48.Border.BottomColor = System.Drawing.Color.Blue;
            Label48.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label48.Border.LeftColor = System.Drawing.Color.Blue;
            Label48.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label48.Border.RightColor = System.Drawing.Color.Blue;
            Label48.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label48.Border.TopColor = System.Drawing.Color.Blue;
            Label48.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label48.Height = 0.183f;
            Label48.HyperLink = null;
            Label48.Left = 1.819001f;
            Label48.Name = "Label48";
            Label48.RightToLeft = true;
            Label48.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label48.Tag = "10";
            Label48.Text = "";
            Label48.Top = 0f;
            Label48.Width = 0.168f;
            // Initialize Label49
            Label49.Border.BottomColor = System.Drawing.Color.Blue;
            Label49.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label49.Border.LeftColor = System.Drawing.Color.Blue;
            Label49.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label49.Border.RightColor = System.Drawing.Color.Blue;
            Label49.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label49.Border.TopColor = System.Drawing.Color.Blue;
            Label49.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label49.Height = 0.183f;
            Label49.HyperLink = null;
            Label49.Left = 1.651f;
            Label49.Name = "Label49";
            Label49.RightToLeft = true;
            Label49.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label49.Tag = "11";
            Label49.Text = "";
            Label49.Top = 0f;
            Label49.Width = 0.168f;
            // Initialize Label50
            Label50.Border.BottomColor = System.Drawing.Color.Blue;
            Label50.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label50.Border.LeftColor = System.Drawing.Color.Blue;
            Label50.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label50.Border.RightColor = System.Drawing.Color.Blue;
            Label50.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label50.Border.TopColor = System.Drawing.Color.Blue;
            Label50.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label50.Height = 0.183f;
            Label50.HyperLink = null;
            Label50.Left = 1.483f;
            Label50.Name = "Label50";
            Label50.RightToLeft = true;
            Label50.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label50.Tag = "12";
            Label50.Text = "";
            Label50.Top = 0f;
            Label50.Width = 0.168f;
            // Initialize Label51
            Label51.Border.BottomColor = System.Drawing.Color.Blue;
            Label51.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label51.Border.LeftColor = System.Drawing.Color.Blue;
            Label51.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label51.Border.RightColor = System.Drawing.Color.Blue;
            Label51.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label51.Border.TopColor = System.Drawing.Color.Blue;
            Label51.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label51.Height = 0.183f;
            Label51.HyperLink = null;
            Label51.Left = 1.315f;
            Label51.Name = "Label51";
            Label51.RightToLeft = true;
            Label51.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label51.Tag = "13";
            Label51.Text = "";
            Label51.Top = 0f;
            Label51.Width = 0.168f;
            // Initialize Label52
            Label52.Border.BottomColor = System.Drawing.Color.Blue;
            Label52.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label52.Border.LeftColor = System.Drawing.Color.Blue;
            Label52.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label52.Border.RightColor = System.Drawing.Color.Blue;
            Label52.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label52.Border.TopColor = System.Drawing.Color.Blue;
            Label52.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label52.Height = 0.183f;
            Label52.HyperLink = null;
            Label52.Left = 1.147001f;
            Label52.Name = "Label52";
            Label52.RightToLeft = true;
            Label52.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label52.Tag = "14";
            Label52.Text = "";
            Label52.Top = 0f;
            Label52.Width = 0.168f;
            // Initialize Label53
            Label53.Border.BottomColor = System.Drawing.Color.Blue;
            Label53.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label53.Border.LeftColor = System.Drawing.Color.Blue;
            Label53.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label53.Border.RightColor = System.Drawing.Color.Blue;
            Label53.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label53.Border.TopColor = System.Drawing.Color.Blue;
            Label53.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label53.Height = 0.183f;
            Label53.HyperLink = null;
            Label53.Left = 0.9790001f;
            Label53.Name = "Label53";
            Label53.RightToLeft = true;
            Label53.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label53.Tag = "15";
            Label53.Text = "";
            Label53.Top = 0f;
            Label53.Width = 0.168f;
            // Initialize Label54
            Label54.Border.BottomColor = System.Drawing.Color.Blue;
            Label54.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label54.Border.LeftColor = System.Drawing.Color.Blue;
            Label54.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label54.Border.RightColor = System.Drawing.Color.Blue;
            Label54.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label54.Border.TopColor = System.Drawing.Color.Blue;
            Label54.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label54.Height = 0.183f;
            Label54.HyperLink = null;
            Label54.Left = 0.8110011f;
            Label54.Name = "Label54";
            Label54.RightToLeft = true;
            Label54.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label54.Tag = "16";
            Label54.Text = "";
            Label54.Top = 0f;
            Label54.Width = 0.168f;
            // Initialize Label55
            Label55.Border.BottomColor = System.Drawing.Color.Blue;
            Label55.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label55.Border.LeftColor = System.Drawing.Color.Blue;
            Label55.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label55.Border.RightColor = System.Drawing.Color.Blue;
            Label55.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label55.Border.TopColor = System.Drawing.Color.Blue;
            Label55.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label55.Height = 0.183f;
            Label55.HyperLink = null;
            Label55.Left = 0.6430001f;
            Label55.Name = "Label55";
            Label55.RightToLeft = true;
            Label55.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label55.Tag = "17";
            Label55.Text = "";
            Label55.Top = 0f;
            Label55.Width = 0.168f;
            // Initialize pbirth
            pbirth.Border.BottomColor = System.Drawing.Color.Blue;
            pbirth.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            pbirth.Border.LeftColor = System.Drawing.Color.Blue;
            pbirth.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            pbirth.Border.RightColor = System.Drawing.Color.Blue;
            pbirth.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            pbirth.Border.TopColor = System.Drawing.Color.Blue;
            pbirth.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            pbirth.DataField = "birth";
            pbirth.Height = 0.183f;
            pbirth.HyperLink = null;
            pbirth.Left = 6.879f;
            pbirth.Name = "pbirth";
            pbirth.RightToLeft = true;
            pbirth.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-font-vertical: none; ddo-wrap-mode: nowrap";
            pbirth.Tag = "18";
            pbirth.Text = "9999";
            pbirth.Top = 0f;
            pbirth.Width = 0.513f;
            // Initialize Label57
            Label57.Border.BottomColor = System.Drawing.Color.Blue;
            Label57.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label57.Border.LeftColor = System.Drawing.Color.Blue;
            Label57.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label57.Border.RightColor = System.Drawing.Color.Blue;
            Label57.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label57.Border.TopColor = System.Drawing.Color.Blue;
            Label57.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label57.DataField = "q";
            Label57.Height = 0.183f;
            Label57.HyperLink = null;
            Label57.Left = 6.228f;
            Label57.MultiLine = false;
            Label57.Name = "Label57";
            Label57.ShrinkToFit = true;
            Label57.Style = resources.GetString("Label57.Style");
            Label57.Tag = "19";
            Label57.Text = "12-3486";
            Label57.Top = 0f;
            Label57.Width = 0.651f;
            // Initialize Label58
            Label58.Border.BottomColor = System.Drawing.Color.Blue;
            Label58.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label58.Border.LeftColor = System.Drawing.Color.Blue;
            Label58.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label58.Border.RightColor = System.Drawing.Color.Blue;
            Label58.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label58.Border.TopColor = System.Drawing.Color.Blue;
            Label58.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label58.DataField = "name";
            Label58.Height = 0.183f;
            Label58.HyperLink = null;
            Label58.Left = 3.5f;
            Label58.Name = "Label58";
            Label58.RightToLeft = true;
            Label58.Style = "font-family: Arial-AN; font-size: 10.2pt; font-weight: bold; text-align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-font-vertical: none; ddo-wrap-mode: nowrap";
            Label58.Tag = "20";
            Label58.Text = "حسين";
            Label58.Top = 0f;
            Label58.Width = 2.728f;
            // Initialize TextBox1
            TextBox1.Border.BottomColor = System.Drawing.Color.Blue;
            TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox1.Border.LeftColor = System.Drawing.Color.Blue;
            TextBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox1.Border.RightColor = System.Drawing.Color.Blue;
            TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox1.Border.TopColor = System.Drawing.Color.Blue;
            TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            TextBox1.Height = 0.183f;
            TextBox1.Left = 7.392f;
            TextBox1.Name = "TextBox1";
            TextBox1.RightToLeft = true;
            TextBox1.Style = "font-family: Arial-AN; font-size: 7.8pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            TextBox1.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Count;
            TextBox1.SummaryGroup = "GroupHeader1";
            TextBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            TextBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            TextBox1.Text = null;
            TextBox1.Top = 0f;
            TextBox1.Width = 0.243f;
            // Initialize Lm
            Lm.Border.BottomColor = System.Drawing.Color.Blue;
            Lm.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Lm.Border.LeftColor = System.Drawing.Color.Blue;
            Lm.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Lm.Border.RightColor = System.Drawing.Color.Blue;
            Lm.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Lm.Border.TopColor = System.Drawing.Color.Blue;
            Lm.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Lm.DataField = "Lm";
            Lm.Height = 0.183f;
            Lm.Left = 0.493f;
            Lm.Name = "Lm";
            Lm.Style = "font-family: Arial-AN; font-size: 10.2pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            Lm.Text = "3";
            Lm.Top = 0.375f;
            Lm.Visible = false;
            Lm.Width = 0.243f;
            // Initialize Rm
            Rm.Border.BottomColor = System.Drawing.Color.Blue;
            Rm.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Rm.Border.LeftColor = System.Drawing.Color.Blue;
            Rm.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Rm.Border.RightColor = System.Drawing.Color.Blue;
            Rm.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Rm.Border.TopColor = System.Drawing.Color.Blue;
            Rm.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Rm.DataField = "Rm";
            Rm.Height = 0.183f;
            Rm.Left = 0.7359998f;
            Rm.Name = "Rm";
            Rm.Style = "font-family: Arial-AN; font-size: 10.2pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            Rm.Text = "3";
            Rm.Top = 0.375f;
            Rm.Visible = false;
            Rm.Width = 0.243f;
            // Initialize Ly
            Ly.Border.BottomColor = System.Drawing.Color.Blue;
            Ly.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Ly.Border.LeftColor = System.Drawing.Color.Blue;
            Ly.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Ly.Border.RightColor = System.Drawing.Color.Blue;
            Ly.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Ly.Border.TopColor = System.Drawing.Color.Blue;
            Ly.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Ly.DataField = "Ly";
            Ly.Height = 0.183f;
            Ly.Left = 0.25f;
            Ly.Name = "Ly";
            Ly.Style = "font-family: Arial-AN; font-size: 10.2pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            Ly.Text = "2016";
            Ly.Top = 0.375f;
            Ly.Visible = false;
            Ly.Width = 0.243f;
            // Initialize Ry
            Ry.Border.BottomColor = System.Drawing.Color.Blue;
            Ry.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Ry.Border.LeftColor = System.Drawing.Color.Blue;
            Ry.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Ry.Border.RightColor = System.Drawing.Color.Blue;
            Ry.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Ry.Border.TopColor = System.Drawing.Color.Blue;
            Ry.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Ry.DataField = "Ry";
            Ry.Height = 0.183f;
            Ry.Left = 0.9789998f;
            Ry.Name = "Ry";
            Ry.Style = "font-family: Arial-AN; font-size: 10.2pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            Ry.Text = "2016";
            Ry.Top = 0.375f;
            Ry.Visible = false;
            Ry.Width = 0.243f;
            // Initialize PageHeader1
            PageHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] { Label4, Label1, xRm, Label2, Label3, Label8, Label9, Label10, Label11, Label12, Label13, Label14, Label15, Label16, Label17, Label18, Label19, Label20, Label21, Label22, Label39, label6, label7, label25 });
            PageHeader1.Height = 0.8780001f;
            PageHeader1.Name = "PageHeader1";
            // Initialize Label4
            Label4.Border.BottomColor = System.Drawing.Color.FromArgb(211, 211, 211);
            Label4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label4.Border.LeftColor = System.Drawing.Color.FromArgb(211, 211, 211);
            Label4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label4.Border.RightColor = System.Drawing.Color.FromArgb(211, 211, 211);
            Label4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label4.Border.TopColor = System.Drawing.Color.FromArgb(211, 211, 211);
            Label4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label4.Height = 0.391f;
            Label4.HyperLink = null;
            Label4.Left = 0f;
            Label4.Name = "Label4";
            Label4.RightToLeft = true;
            Label4.Style = "font-family: Arial-AN; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label4.Tag = "";
            Label4.Text = "";
            Label4.Top = 0.487f;
            Label4.Width = 0.643f;
            // Initialize Label1
            Label1.Height = 0.3125f;
            Label1.HyperLink = null;
            Label1.Left = 3.672f;
            Label1.Name = "Label1";
            Label1.RightToLeft = true;
            Label1.Style = "font-family: \'2015 Monta beIN\'; font-size: 13.8pt; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 1";
            Label1.Text = "شهر";
            Label1.Top = 0.174f;
            Label1.Width = 0.6035004f;
            // Initialize xRm
            xRm.Height = 0.3125f;
            xRm.HyperLink = null;
            xRm.Left = 3.200999f;
            xRm.Name = "xRm";
            xRm.RightToLeft = true;
            xRm.Style = "font-family: Aljazeera-AR; font-size: 16pt; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 1";
            xRm.Text = "( 10 )";
            xRm.Top = 0.174f;
            xRm.Width = 0.4705005f;
            // Initialize Label2
            Label2.Border.BottomColor = System.Drawing.Color.Blue;
            Label2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label2.Border.LeftColor = System.Drawing.Color.Blue;
            Label2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label2.Border.RightColor = System.Drawing.Color.Blue;
            Label2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label2.Border.TopColor = System.Drawing.Color.Blue;
            Label2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label2.Height = 0.3909999f;
            Label2.HyperLink = null;
            Label2.Left = 3.331f;
            Label2.Name = "Label2";
            Label2.RightToLeft = true;
            Label2.Style = resources.GetString("Label2.Style");
            Label2.Text = "1";
            Label2.Top = 0.486f;
            Label2.Width = 0.1680002f;
            // Initialize Label3
            Label3.Border.BottomColor = System.Drawing.Color.Blue;
            Label3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label3.Border.LeftColor = System.Drawing.Color.Blue;
            Label3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label3.Border.RightColor = System.Drawing.Color.Blue;
            Label3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label3.Border.TopColor = System.Drawing.Color.Blue;
            Label3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label3.Height = 0.3909999f;
            Label3.HyperLink = null;
            Label3.Left = 3.162999f;
            Label3.Name = "Label3";
            Label3.RightToLeft = true;
            Label3.Style = resources.GetString("Label3.Style");
            Label3.Text = "2";
            Label3.Top = 0.486f;
            Label3.Width = 0.1680002f;
            // Initialize Label8
            Label8.Border.BottomColor = System.Drawing.Color.Blue;
            Label8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label8.Border.LeftColor = System.Drawing.Color.Blue;
            Label8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label8.Border.RightColor = System.Drawing.Color.Blue;
            Label8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label8.Border.TopColor = System.Drawing.Color.Blue;
            Label8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label8.Height = 0.3909999f;
            Label8.HyperLink = null;
            Label8.Left = 2.994999f;
            Label8.Name = "Label8";
            Label8.RightToLeft = true;
            Label8.Style = resources.GetString("Label8.Style");
            Label8.Text = "3";
            Label8.Top = 0.486f;
            Label8.Width = 0.1680002f;
            // Initialize Label9
            Label9.Border.BottomColor = System.Drawing.Color.Blue;
            Label9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label9.Border.LeftColor = System.Drawing.Color.Blue;
            Label9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label9.Border.RightColor = System.Drawing.Color.Blue;
            Label9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label9.Border.TopColor = System.Drawing.Color.Blue;
            Label9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label9.Height = 0.3909999f;
            Label9.HyperLink = null;
            Label9.Left = 2.826999f;
            Label9.Name = "Label9";
            Label9.RightToLeft = true;
            Label9.Style = resources.GetString("Label9.Style");
            Label9.Text = "4";
            Label9.Top = 0.486f;
            Label9.Width = 0.1680002f;
            // Initialize Label10
            Label10.Border.BottomColor = System.Drawing.Color.Blue;
            Label10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label10.Border.LeftColor = System.Drawing.Color.Blue;
            Label10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label10.Border.RightColor = System.Drawing.Color.Blue;
            Label10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label10.Border.TopColor = System.Drawing.Color.Blue;
            Label10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label10.Height = 0.3909999f;
            Label10.HyperLink = null;
            Label10.Left = 2.659f;
            Label10.Name = "Label10";
            Label10.RightToLeft = true;
            Label10.Style = resources.GetString("Label10.Style");
            Label10.Text = "5";
            Label10.Top = 0.486f;
            Label10.Width = 0.1680002f;
            // Initialize Label11
            Label11.Border.BottomColor = System.Drawing.Color.Blue;
            Label11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label11.Border.LeftColor = System.Drawing.Color.Blue;
            Label11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label11.Border.RightColor = System.Drawing.Color.Blue;
            Label11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label11.Border.TopColor = System.Drawing.Color.Blue;
            Label11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label11.Height = 0.3909999f;
            Label11.HyperLink = null;
            Label11.Left = 2.491f;
            Label11.Name = "Label11";
            Label11.RightToLeft = true;
            Label11.Style = resources.GetString("Label11.Style");
            Label11.Text = "6";
            Label11.Top = 0.486f;
            Label11.Width = 0.1680002f;
            // Initialize Label12
            Label12.Border.BottomColor = System.Drawing.Color.Blue;
            Label12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label12.Border.LeftColor = System.Drawing.Color.Blue;
            Label12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label12.Border.RightColor = System.Drawing.Color.Blue;
            Label12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label12.Border.TopColor = System.Drawing.Color.Blue;
            Label12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label12.Height = 0.3909999f;
            Label12.HyperLink = null;
            Label12.Left = 2.323f;
            Label12.Name = "Label12";
            Label12.RightToLeft = true;
            Label12.Style = resources.GetString("Label12.Style");
            Label12.Text = "7";
            Label12.Top = 0.486f;
            Label12.Width = 0.1680002f;
            // Initialize Label13
            Label13.Border.BottomColor = System.Drawing.Color.Blue;
            Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label13.Border.LeftColor = System.Drawing.Color.Blue;
            Label13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label13.Border.RightColor = System.Drawing.Color.Blue;
            Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label13.Border.TopColor = System.Drawing.Color.Blue;
            Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label13.Height = 0.3909999f;
            Label13.HyperLink = null;
            Label13.Left = 2.154999f;
            Label13.Name = "Label13";
            Label13.RightToLeft = true;
            Label13.Style = resources.GetString("Label13.Style");
            Label13.Text = "8";
            Label13.Top = 0.486f;
            Label13.Width = 0.1680002f;
            // Initialize Label14
            Label14.Border.BottomColor = System.Drawing.Color.Blue;
            Label14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label14.Border.LeftColor = System.Drawing.Color.Blue;
            Label14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label14.Border.RightColor = System.Drawing.Color.Blue;
            Label14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label14.Border.TopColor = System.Drawing.Color.Blue;
            Label14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label14.Height = 0.3909999f;
            Label14.HyperLink = null;
            Label14.Left = 1.987f;
            Label14.Name = "Label14";
            Label14.RightToLeft = true;
            Label14.Style = resources.GetString("Label14.Style");
            Label14.Text = "9";
            Label14.Top = 0.486f;
            Label14.Width = 0.1680002f;
            // Initialize Label15
            Label15.Border.BottomColor = System.Drawing.Color.Blue;
            Label15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label15.Border.LeftColor = System.Drawing.Color.Blue;
            Label15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label15.Border.RightColor = System.Drawing.Color.Blue;
            Label15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label15.Border.TopColor = System.Drawing.Color.Blue;
            Label15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label15.Height = 0.3909999f;
            Label15.HyperLink = null;
            Label15.Left = 1.819f;
            Label15.Name = "Label15";
            Label15.RightToLeft = true;
            Label15.Style = resources.GetString("Label15.Style");
            Label15.Text = "10";
            Label15.Top = 0.486f;
            Label15.Width = 0.1680002f;
            // Initialize Label16
            Label16.Border.BottomColor = System.Drawing.Color.Blue;
            Label16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label16.Border.LeftColor = System.Drawing.Color.Blue;
            Label16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label16.Border.RightColor = System.Drawing.Color.Blue;
            Label16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label16.Border.TopColor = System.Drawing.Color.Blue;
            Label16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label16.Height = 0.3909999f;
            Label16.HyperLink = null;
            Label16.Left = 1.651f;
            Label16.Name = "Label16";
            Label16.RightToLeft = true;
            Label16.Style = resources.GetString("Label16.Style");
            Label16.Text = "11";
            Label16.Top = 0.486f;
            Label16.Width = 0.1680002f;
            // Initialize Label17
            Label17.Border.BottomColor = System.Drawing.Color.Blue;
            Label17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label17.Border.LeftColor = System.Drawing.Color.Blue;
            Label17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label17.Border.RightColor = System.Drawing.Color.Blue;
            Label17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label17.Border.TopColor = System.Drawing.Color.Blue;
            Label17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label17.Height = 0.3909999f;
            Label17.HyperLink = null;
            Label17.Left = 1.483f;
            Label17.Name = "Label17";
            Label17.RightToLeft = true;
            Label17.Style = resources.GetString("Label17.Style");
            Label17.Text = "12";
            Label17.Top = 0.486f;
            Label17.Width = 0.1680002f;
            // Initialize Label18
            Label18.Border.BottomColor = System.Drawing.Color.Blue;
            Label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label18.Border.LeftColor = System.Drawing.Color.Blue;
            Label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label18.Border.RightColor = System.Drawing.Color.Blue;
            Label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label18.Border.TopColor = System.Drawing.Color.Blue;
            Label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label18.Height = 0.3909999f;
            Label18.HyperLink = null;
            Label18.Left = 1.314999f;
            Label18.Name = "Label18";
            Label18.RightToLeft = true;
            Label18.Style = resources.GetString("Label18.Style");
            Label18.Text = "13";
            Label18.Top = 0.486f;
            Label18.Width = 0.1680002f;
            // Initialize Label19
            Label19.Border.BottomColor = System.Drawing.Color.Blue;
            Label19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label19.Border.LeftColor = System.Drawing.Color.Blue;
            Label19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label19.Border.RightColor = System.Drawing.Color.Blue;
            Label19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label19.Border.TopColor = System.Drawing.Color.Blue;
            Label19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label19.Height = 0.3909999f;
            Label19.HyperLink = null;
            Label19.Left = 1.147f;
            Label19.Name = "Label19";
            Label19.RightToLeft = true;
            Label19.Style = resources.GetString("Label19.Style");
            Label19.Text = "14";
            Label19.Top = 0.486f;
            Label19.Width = 0.1680002f;
            // Initialize Label20
            Label20.Border.BottomColor = System.Drawing.Color.Blue;
            Label20.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label20.Border.LeftColor = System.Drawing.Color.Blue;
            Label20.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label20.Border.RightColor = System.Drawing.Color.Blue;
            Label20.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label20.Border.TopColor = System.Drawing.Color.Blue;
            Label20.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label20.Height = 0.3909999f;
            Label20.HyperLink = null;
            Label20.Left = 0.9790001f;
            Label20.Name = "Label20";
            Label20.RightToLeft = true;
            Label20.Style = resources.GetString("Label20.Style");
            Label20.Text = "15";
            Label20.Top = 0.486f;
            Label20.Width = 0.1680002f;
            // Initialize Label21
            Label21.Border.BottomColor = System.Drawing.Color.Blue;
            Label21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label21.Border.LeftColor = System.Drawing.Color.Blue;
            Label21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label21.Border.RightColor = System.Drawing.Color.Blue;
            Label21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label21.Border.TopColor = System.Drawing.Color.Blue;
            Label21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label21.Height = 0.3909999f;
            Label21.HyperLink = null;
            Label21.Left = 0.8110011f;
            Label21.Name = "Label21";
            Label21.RightToLeft = true;
            Label21.Style = resources.GetString("Label21.Style");
            Label21.Text = "16";
            Label21.Top = 0.486f;
            Label21.Width = 0.1680002f;
            // Initialize Label22
            Label22.Border.BottomColor = System.Drawing.Color.Blue;
            Label22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label22.Border.LeftColor = System.Drawing.Color.Blue;
            Label22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label22.Border.RightColor = System.Drawing.Color.Blue;
            Label22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label22.Border.TopColor = System.Drawing.Color.Blue;
            Label22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label22.Height = 0.3909999f;
            Label22.HyperLink = null;
            Label22.Left = 0.6429992f;
            Label22.Name = "Label22";
            Label22.RightToLeft = true;
            Label22.Style = resources.GetString("Label22.Style");
            Label22.Text = "17";
            Label22.Top = 0.486f;
            Label22.Width = 0.1680002f;
            // Initialize Label39
            Label39.Border.BottomColor = System.Drawing.Color.Blue;
            Label39.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label39.Border.LeftColor = System.Drawing.Color.Blue;
            Label39.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label39.Border.RightColor = System.Drawing.Color.Blue;
            Label39.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label39.Border.TopColor = System.Drawing.Color.Blue;
            Label39.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            Label39.Height = 0.3909999f;
            Label39.HyperLink = null;
            Label39.Left = 7.392f;
            Label39.Name = "Label39";
            Label39.RightToLeft = true;
            Label39.Style = "background-color: #FFFFC0; font-family: \'2015 Monta beIN\'; font-size: 10.8pt; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            Label39.Text = "ت";
            Label39.Top = 0.487f;
            Label39.Width = 0.2429989f;
            // Initialize label6
            label6.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            label6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            label6.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            label6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            label6.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            label6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            label6.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            label6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            label6.Height = 0.3909999f;
            label6.HyperLink = null;
            label6.Left = 3.5f;
            label6.Name = "label6";
            label6.RightToLeft = true;
            label6.Style = "background-color: #FFFFC0; font-family: \'2015 Monta beIN\'; font-size: 10.8pt; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            label6.Text = "اسم الطالب";
            label6.Top = 0.487f;
            label6.Width = 2.727999f;
            // Initialize label7
            label7.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            label7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            label7.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            label7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            label7.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            label7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            label7.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            label7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            label7.Height = 0.3909999f;
            label7.HyperLink = null;
            label7.Left = 6.228f;
            label7.Name = "label7";
            label7.RightToLeft = true;
            label7.Style = "background-color: #FFFFC0; font-family: \'2015 Monta beIN\'; font-size: 10.8pt; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            label7.Text = "القيد";
            label7.Top = 0.487f;
            label7.Width = 0.6509991f;
            // Initialize label25
            label25.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 255);
            label25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            label25.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 255);
            label25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            label25.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 255);
            label25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            label25.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 255);
            label25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            label25.Height = 0.3909999f;
            label25.HyperLink = null;
            label25.Left = 6.879f;
            label25.Name = "label25";
            label25.RightToLeft = true;
            label25.Style = "background-color: #FFFFC0; font-family: \'2015 Monta beIN\'; font-size: 10.8pt; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-font-vertical: none";
            label25.Text = "التولد";
            label25.Top = 0.487f;
            label25.Width = 0.5129991f;
            // Initialize PageFooter1
            PageFooter1.Height = 0.3916667f;
            PageFooter1.Name = "PageFooter1";
            // Initialize GroupHeader1
            GroupHeader1.Height = 0f;
            GroupHeader1.Name = "GroupHeader1";
            // Initialize GroupFooter1
            GroupFooter1.Height = 0f;
            GroupFooter1.Name = "GroupFooter1";
            // Setup Giab2
            MasterReport = false;
            PageSettings.PaperHeight = 11f;
            PageSettings.PaperWidth = 8.5f;
            PrintWidth = 8.133f;
            Script = "Sub ActiveReport_ReportStart" + "\r\n" + "   " + "\r\n" + "End Sub" + "\r\n" + "\r\n" + "\r\n";
            ScriptLanguage = "VB.NET";
            Sections.Add(PageHeader1);
            Sections.Add(GroupHeader1);
            Sections.Add(Detail);
            Sections.Add(GroupFooter1);
            Sections.Add(PageFooter1);
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight" + ": normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" + "e: italic", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(Report_Start);
            ((System.ComponentModel.ISupportInitialize)(Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Lm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Rm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Ly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Ry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xRm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
