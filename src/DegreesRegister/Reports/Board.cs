/*
 * Defines an ActiveReports section report that prints a grid: a page header with captions and
 * column headings, one detail row per record, and a page footer. For each detail record,
 * Detail_BeforePrint reads the text of the hidden Deg box and splits it into keyed entries. It
 * writes each entry's values into tagged controls in the detail, page header and page footer
 * sections whose key matches. Two-part entries set Label or TextBox text. Entries of any other
 * length go to DegBox custom controls, setting D and Q and adjusting color from the shared
 * Forms.ReportViewer.dColor value. InitializeComponent must run first, as the constructor does,
 * because it creates the controls, gives them their tags and data fields, and wires the handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// Summary description for Board.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Board : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Runs InitializeComponent, which builds every section and control and attaches
		/// Detail_BeforePrint; before that call the fields used by the handlers are null.
		/// </summary>
		internal Board()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
		}

        /// <summary>
        /// Wired to Detail.BeforePrint, so it runs once per detail record and sees that record's
        /// value in Deg. The same matching pass is repeated over three control collections, so
        /// header and footer controls are rewritten from each record's data as well.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            // Only Namee and TextBox23 in this section carry a non-empty Tag; Deg has none and
            // TextBox1–TextBox22 have an empty Tag.
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in this.Detail.Controls)
            {
                // Controls with a null or empty Tag are skipped, so they keep their designer or
                // bound text.
                if (c.Tag != null && c.Tag.ToString() != "")
                {
                    // Deg.Text is a list of entries separated by one character, and each entry is
                    // split by a second character into a key followed by one or more values.
                    foreach (string i in Deg.Text.Split('Ṹ'))
                    {
                        string[] y = i.Split('ḹ');
                        // The composite key joins DataField and Tag with a hyphen. For Label22,
                        // DataField "1" and Tag "0" give "1-0", so an entry with key "1-0" and one
                        // value sets its text to that value.
                        if ((y[0] == c.DataField + "-" + c.Tag.ToString()))
                        {
                            // Exactly two parts means key plus a single text value. Any other
                            // count is handled as a DegBox entry that reads the second and third
                            // parts.
                            if (y.Count() == 2)
                            {
                                // The Label test uses "is" while the TextBox test compares the
                                // exact runtime type. The two ifs are independent, despite the
                                // indentation.
                                if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                                    ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = y[1];
                                    if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                        ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = y[1];
                            }
                            else
                            {
                                
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).D = y[1].ToString();
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Q = y[2].ToString();
                                // "Blue" only turns off AutoColor. "Black" also forces the color
                                // to black. Any other dColor value leaves AutoColor and Color as
                                // they were.
                                if (Forms.ReportViewer.dColor == "Blue")
                                {
                                    ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
                                }
                            else if (Forms.ReportViewer.dColor == "Black")
                            {
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Color = System.Drawing.Color.Black;
                            }
                            }
                        }
                        else
                        {
                            // Used only when the composite key did not match. A bare key equal to
                            // the Tag, such as "xname" for Namee or "xclass" for TextBox23, sets
                            // the text.
                            if (y[0] == c.Tag.ToString())
                            {
                                if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                                    ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = y[1];
                                if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = y[1];
                            }
                        }

                    }
                }
            }
            //PageHeader1 Controls
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in this.PageHeader1.Controls)
            {
                // Same matching as in the detail pass. Here the tagged controls are Label5
                // ("xschool"), Label11 ("xyear") and Label22–Label16, whose DataField "1"–"11" and
                // Tag "0" give keys "1-0" to "11-0".
                if (c.Tag != null && c.Tag.ToString() != "")
                {
                    foreach (string i in Deg.Text.Split('Ṹ'))
                    {
                        string[] y = i.Split('ḹ');
                        if ((y[0] == c.DataField + "-" + c.Tag.ToString()))
                        {
                            if (y.Count() == 2)
                            {
                                if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                                    ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = y[1];
                                    if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                        ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = y[1];
                            }
                            else
                            {
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).D = y[1].ToString();
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Q = y[2].ToString();
                                if (Forms.ReportViewer.dColor == "Blue")
                                {
                                    ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
                                }
                            else if (Forms.ReportViewer.dColor == "Black")
                            {
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Color = System.Drawing.Color.Black;
                            }
                            }
                        }
                        else
                        {
                            if (y[0] == c.Tag.ToString())
                            {
                                if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                                    ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = y[1];
                                if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = y[1];
                            }
                        }

                    }
                }
            }
            //PageFooter1 Controls
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in this.PageFooter1.Controls)
            {
                // In the footer, only Moder carries a Tag ("xman"). Label47 is untagged and keeps
                // its fixed caption.
                if (c.Tag != null && c.Tag.ToString() != "")
                {
                    foreach (string i in Deg.Text.Split('Ṹ'))
                    {
                        string[] y = i.Split('ḹ');
                        if ((y[0] == c.DataField + "-" + c.Tag.ToString()))
                        {
                            if (y.Count() == 2)
                            {
                                if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                                    ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = y[1];
                                if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = y[1];
                            }
                            else
                            {
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).D = y[1].ToString();
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Q = y[2].ToString();
                                if (Forms.ReportViewer.dColor == "Blue")
                                {
                                    ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
                                }
                            else if (Forms.ReportViewer.dColor == "Black")
                            {
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Color = System.Drawing.Color.Black;
                            }
                            }
                        }
                        else
                        {
                            if (y[0] == c.Tag.ToString())
                            {
                                if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                                    ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = y[1];
                                if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = y[1];
                            }
                        }

                    }
                }
            }
            // Runs after all three passes, so the leading space goes in front of whatever text
            // Namee holds once this record's entries have been applied.
            Namee.Text = " " + Namee.Text;
        }

        /// <summary>
        /// Empty handler attached to GroupFooter1.BeforePrint in InitializeComponent. Removing it
        /// also means removing that wiring.
        /// </summary>
        private void GroupFooter1_BeforePrint(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Empty handler attached to PageHeader1.Format in InitializeComponent.
        /// </summary>
        private void PageHeader1_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds nothing beyond the base report's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and wraps their property setup in BeginInit/EndInit. It adds the
        /// sections in print order (page header, group header, detail, group footer, page footer)
        /// and attaches the three event handlers last.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Board));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Deg = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Num = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Namee = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Namee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Deg,
            this.Num,
            this.Namee,
            this.TextBox1,
            this.TextBox2,
            this.TextBox3,
            this.TextBox4,
            this.TextBox5,
            this.TextBox6,
            this.TextBox7,
            this.TextBox8,
            this.TextBox9,
            this.TextBox10,
            this.TextBox11,
            this.TextBox12,
            this.TextBox13,
            this.TextBox14,
            this.TextBox15,
            this.TextBox16,
            this.TextBox17,
            this.TextBox18,
            this.TextBox19,
            this.TextBox20,
            this.TextBox21,
            this.TextBox22,
            this.TextBox23});
            this.Detail.Height = 0.325F;
            this.Detail.Name = "Detail";
            // 
            // Deg
            // 
            this.Deg.DataField = "deg";
            this.Deg.Height = 0.2250001F;
            this.Deg.Left = 0.109F;
            this.Deg.Name = "Deg";
            this.Deg.Style = "background-color: rgb(255,224,192)";
            this.Deg.Text = null;
            this.Deg.Top = 0F;
            this.Deg.Visible = false;
            this.Deg.Width = 0.2370001F;
            // 
            // Num
            // 
            this.Num.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Num.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Num.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Num.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Num.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Num.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Num.Height = 0.325F;
            this.Num.Left = 10.767F;
            this.Num.Name = "Num";
            this.Num.RightToLeft = true;
            this.Num.Style = "font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.Num.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Count;
            this.Num.SummaryGroup = "GroupHeader1";
            this.Num.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Num.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.Num.Top = 0F;
            this.Num.Width = 0.3410001F;
            // 
            // Namee
            // 
            this.Namee.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Namee.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Namee.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Namee.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Namee.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Namee.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Namee.Height = 0.325F;
            this.Namee.Left = 9.111F;
            this.Namee.Name = "Namee";
            this.Namee.RightToLeft = true;
            this.Namee.ShrinkToFit = true;
            this.Namee.Style = "font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; text-align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-shrink-to-fit: true; ddo-wrap-mode: nowrap";
            this.Namee.Tag = "xname";
            this.Namee.Text = null;
            this.Namee.Top = 0F;
            this.Namee.Width = 1.6565F;
            // 
            // TextBox1
            // 
            this.TextBox1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Height = 0.325F;
            this.TextBox1.Left = 8.292F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.RightToLeft = true;
            this.TextBox1.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox1.Tag = "";
            this.TextBox1.Text = null;
            this.TextBox1.Top = 0F;
            this.TextBox1.Width = 0.367F;
            // 
            // TextBox2
            // 
            this.TextBox2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox2.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox2.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox2.Height = 0.325F;
            this.TextBox2.Left = 7.925F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.RightToLeft = true;
            this.TextBox2.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox2.Tag = "";
            this.TextBox2.Text = null;
            this.TextBox2.Top = 0F;
            this.TextBox2.Width = 0.367F;
            // 
            // TextBox3
            // 
            this.TextBox3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox3.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox3.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox3.Height = 0.325F;
            this.TextBox3.Left = 7.557001F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.RightToLeft = true;
            this.TextBox3.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox3.Tag = "";
            this.TextBox3.Text = null;
            this.TextBox3.Top = 0F;
            this.TextBox3.Width = 0.367F;
            // 
            // TextBox4
            // 
            this.TextBox4.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox4.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox4.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox4.Height = 0.325F;
            this.TextBox4.Left = 7.191F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.RightToLeft = true;
            this.TextBox4.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox4.Tag = "";
            this.TextBox4.Text = null;
            this.TextBox4.Top = 0F;
            this.TextBox4.Width = 0.367F;
            // 
            // TextBox5
            // 
            this.TextBox5.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox5.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox5.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox5.Height = 0.325F;
            this.TextBox5.Left = 6.823F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.RightToLeft = true;
            this.TextBox5.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox5.Tag = "";
            this.TextBox5.Text = null;
            this.TextBox5.Top = 0F;
            this.TextBox5.Width = 0.367F;
            // 
            // TextBox6
            // 
            this.TextBox6.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox6.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox6.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox6.Height = 0.325F;
            this.TextBox6.Left = 6.457F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.RightToLeft = true;
            this.TextBox6.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox6.Tag = "";
            this.TextBox6.Text = null;
            this.TextBox6.Top = 0F;
            this.TextBox6.Width = 0.3670011F;
            // 
            // TextBox7
            // 
            this.TextBox7.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox7.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox7.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox7.Height = 0.325F;
            this.TextBox7.Left = 6.089F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.RightToLeft = true;
            this.TextBox7.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox7.Tag = "";
            this.TextBox7.Text = null;
            this.TextBox7.Top = 0F;
            this.TextBox7.Width = 0.367F;
            // 
            // TextBox8
            // 
            this.TextBox8.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox8.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox8.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox8.Height = 0.325F;
            this.TextBox8.Left = 5.723F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.RightToLeft = true;
            this.TextBox8.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox8.Tag = "";
            this.TextBox8.Text = null;
            this.TextBox8.Top = 0F;
            this.TextBox8.Width = 0.367F;
            // 
            // TextBox9
            // 
            this.TextBox9.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox9.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox9.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox9.Height = 0.325F;
            this.TextBox9.Left = 5.355F;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.RightToLeft = true;
            this.TextBox9.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox9.Tag = "";
            this.TextBox9.Text = null;
            this.TextBox9.Top = 0F;
            this.TextBox9.Width = 0.367F;
            // 
            // TextBox10
            // 
            this.TextBox10.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox10.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox10.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox10.Height = 0.325F;
            this.TextBox10.Left = 4.989F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.RightToLeft = true;
            this.TextBox10.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox10.Tag = "";
            this.TextBox10.Text = null;
            this.TextBox10.Top = 0F;
            this.TextBox10.Width = 0.367F;
            // 
            // TextBox11
            // 
            this.TextBox11.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox11.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox11.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox11.Height = 0.325F;
            this.TextBox11.Left = 4.621F;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.RightToLeft = true;
            this.TextBox11.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox11.Tag = "";
            this.TextBox11.Text = null;
            this.TextBox11.Top = 0F;
            this.TextBox11.Width = 0.367F;
            // 
            // TextBox12
            // 
            this.TextBox12.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox12.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox12.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox12.Height = 0.325F;
            this.TextBox12.Left = 4.255F;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.RightToLeft = true;
            this.TextBox12.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox12.Tag = "";
            this.TextBox12.Text = null;
            this.TextBox12.Top = 0F;
            this.TextBox12.Width = 0.367F;
            // 
            // TextBox13
            // 
            this.TextBox13.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox13.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox13.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox13.Height = 0.325F;
            this.TextBox13.Left = 3.887999F;
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.RightToLeft = true;
            this.TextBox13.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox13.Tag = "";
            this.TextBox13.Text = null;
            this.TextBox13.Top = 0F;
            this.TextBox13.Width = 0.367F;
            // 
            // TextBox14
            // 
            this.TextBox14.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox14.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox14.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox14.Height = 0.325F;
            this.TextBox14.Left = 3.521F;
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.RightToLeft = true;
            this.TextBox14.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox14.Tag = "";
            this.TextBox14.Text = null;
            this.TextBox14.Top = 0F;
            this.TextBox14.Width = 0.367F;
            // 
            // TextBox15
            // 
            this.TextBox15.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox15.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox15.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox15.Height = 0.325F;
            this.TextBox15.Left = 3.153999F;
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.RightToLeft = true;
            this.TextBox15.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox15.Tag = "";
            this.TextBox15.Text = null;
            this.TextBox15.Top = 0F;
            this.TextBox15.Width = 0.367F;
            // 
            // TextBox16
            // 
            this.TextBox16.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox16.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox16.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox16.Height = 0.325F;
            this.TextBox16.Left = 2.786999F;
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.RightToLeft = true;
            this.TextBox16.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox16.Tag = "";
            this.TextBox16.Text = null;
            this.TextBox16.Top = 0F;
            this.TextBox16.Width = 0.367F;
            // 
            // TextBox17
            // 
            this.TextBox17.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox17.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox17.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox17.Height = 0.325F;
            this.TextBox17.Left = 2.419999F;
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.RightToLeft = true;
            this.TextBox17.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox17.Tag = "";
            this.TextBox17.Text = null;
            this.TextBox17.Top = 0F;
            this.TextBox17.Width = 0.367F;
            // 
            // TextBox18
            // 
            this.TextBox18.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox18.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox18.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox18.Height = 0.325F;
            this.TextBox18.Left = 2.053F;
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.RightToLeft = true;
            this.TextBox18.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox18.Tag = "";
            this.TextBox18.Text = null;
            this.TextBox18.Top = 0F;
            this.TextBox18.Width = 0.367F;
            // 
            // TextBox19
            // 
            this.TextBox19.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox19.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox19.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox19.Height = 0.325F;
            this.TextBox19.Left = 1.686F;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.RightToLeft = true;
            this.TextBox19.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox19.Tag = "";
            this.TextBox19.Text = null;
            this.TextBox19.Top = 0F;
            this.TextBox19.Width = 0.367F;
            // 
            // TextBox20
            // 
            this.TextBox20.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox20.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox20.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox20.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox20.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox20.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox20.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox20.Height = 0.325F;
            this.TextBox20.Left = 1.319F;
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.RightToLeft = true;
            this.TextBox20.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox20.Tag = "";
            this.TextBox20.Text = null;
            this.TextBox20.Top = 0F;
            this.TextBox20.Width = 0.367F;
            // 
            // TextBox21
            // 
            this.TextBox21.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox21.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox21.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox21.Height = 0.325F;
            this.TextBox21.Left = 0.951999F;
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.RightToLeft = true;
            this.TextBox21.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox21.Tag = "";
            this.TextBox21.Text = null;
            this.TextBox21.Top = 0F;
            this.TextBox21.Width = 0.367F;
            // 
            // TextBox22
            // 
            this.TextBox22.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox22.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox22.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox22.Height = 0.325F;
            this.TextBox22.Left = 0.585F;
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.RightToLeft = true;
            this.TextBox22.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox22.Tag = "";
            this.TextBox22.Text = null;
            this.TextBox22.Top = 0F;
            this.TextBox22.Width = 0.367F;
            // 
            // TextBox23
            // 
            this.TextBox23.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox23.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox23.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox23.Height = 0.325F;
            this.TextBox23.Left = 8.659F;
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.RightToLeft = true;
            this.TextBox23.ShrinkToFit = true;
            this.TextBox23.Style = "font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-shrink-to-fit: true; ddo-wrap-mode: nowrap";
            this.TextBox23.Tag = "xclass";
            this.TextBox23.Top = 0F;
            this.TextBox23.Width = 0.4514999F;
            // 
            // Moder
            // 
            this.Moder.Height = 0.3125F;
            this.Moder.HyperLink = null;
            this.Moder.Left = 0.854F;
            this.Moder.Name = "Moder";
            this.Moder.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Moder.Tag = "xman";
            this.Moder.Text = "علي علي علي علي";
            this.Moder.Top = 0.417F;
            this.Moder.Width = 2.25F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.3125F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 0.854F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label47.Text = "المدير";
            this.Label47.Top = 0.167F;
            this.Label47.Width = 2.25F;
            // 
            // PageHeader1
            // 
            this.PageHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label5,
            this.Label10,
            this.Label11,
            this.Label17,
            this.Line2,
            this.Label15,
            this.Label20,
            this.Label22,
            this.Label23,
            this.Label25,
            this.Label26,
            this.Label28,
            this.Label29,
            this.Label31,
            this.Label32,
            this.Label12,
            this.Label13,
            this.Label16,
            this.Label1});
            this.PageHeader1.Height = 1.775F;
            this.PageHeader1.Name = "PageHeader1";
            // 
            // Label5
            // 
            this.Label5.Height = 0.3125F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 8.921249F;
            this.Label5.Name = "Label5";
            this.Label5.RightToLeft = true;
            this.Label5.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label5.Tag = "xschool";
            this.Label5.Text = "مدرسة النموذج";
            this.Label5.Top = 0.5792501F;
            this.Label5.Width = 2.1875F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.3125F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 4.891F;
            this.Label10.Name = "Label10";
            this.Label10.RightToLeft = true;
            this.Label10.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label10.Text = "بورد الدرجات";
            this.Label10.Top = 0.267F;
            this.Label10.Width = 2F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.3125F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 4.891249F;
            this.Label11.Name = "Label11";
            this.Label11.RightToLeft = true;
            this.Label11.Style = "font-family: \'Aljazeera-AR\'; font-size: 14.5pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label11.Tag = "xyear";
            this.Label11.Text = "2014-2015";
            this.Label11.Top = 0.5795001F;
            this.Label11.Width = 2F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.3125F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 8.921F;
            this.Label17.Name = "Label17";
            this.Label17.RightToLeft = true;
            this.Label17.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label17.Text = "إدارة";
            this.Label17.Top = 0.267F;
            this.Label17.Width = 2.1875F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 0.585F;
            this.Line2.LineWeight = 3F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 1.021F;
            this.Line2.Width = 10.523F;
            this.Line2.X1 = 0.585F;
            this.Line2.X2 = 11.108F;
            this.Line2.Y1 = 1.021F;
            this.Line2.Y2 = 1.021F;
            // 
            // Label15
            // 
            this.Label15.Angle = 900;
            this.Label15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Height = 0.68F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 10.767F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label15.Text = "التسلسل";
            this.Label15.Top = 1.095F;
            this.Label15.Width = 0.3419995F;
            // 
            // Label20
            // 
            this.Label20.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label20.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label20.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label20.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label20.Height = 0.68F;
            this.Label20.HyperLink = null;
            this.Label20.Left = 9.111F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label20.Text = "اسم الطالب";
            this.Label20.Top = 1.095F;
            this.Label20.Width = 1.656001F;
            // 
            // Label22
            // 
            this.Label22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label22.DataField = "1";
            this.Label22.Height = 0.68F;
            this.Label22.HyperLink = null;
            this.Label22.Left = 7.925001F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label22.Tag = "0";
            this.Label22.Text = "";
            this.Label22.Top = 1.095F;
            this.Label22.Width = 0.7340012F;
            // 
            // Label23
            // 
            this.Label23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label23.DataField = "2";
            this.Label23.Height = 0.68F;
            this.Label23.HyperLink = null;
            this.Label23.Left = 7.191001F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.Label23.Tag = "0";
            this.Label23.Text = "";
            this.Label23.Top = 1.095F;
            this.Label23.Width = 0.734F;
            // 
            // Label25
            // 
            this.Label25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label25.DataField = "3";
            this.Label25.Height = 0.68F;
            this.Label25.HyperLink = null;
            this.Label25.Left = 6.457F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.Label25.Tag = "0";
            this.Label25.Text = "";
            this.Label25.Top = 1.095F;
            this.Label25.Width = 0.734F;
            // 
            // Label26
            // 
            this.Label26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label26.DataField = "4";
            this.Label26.Height = 0.68F;
            this.Label26.HyperLink = null;
            this.Label26.Left = 5.723001F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.Label26.Tag = "0";
            this.Label26.Text = "";
            this.Label26.Top = 1.095F;
            this.Label26.Width = 0.734F;
            // 
            // Label28
            // 
            this.Label28.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label28.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label28.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label28.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label28.DataField = "5";
            this.Label28.Height = 0.68F;
            this.Label28.HyperLink = null;
            this.Label28.Left = 4.989F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.Label28.Tag = "0";
            this.Label28.Text = "";
            this.Label28.Top = 1.095F;
            this.Label28.Width = 0.734F;
            // 
            // Label29
            // 
            this.Label29.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label29.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label29.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label29.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label29.DataField = "6";
            this.Label29.Height = 0.68F;
            this.Label29.HyperLink = null;
            this.Label29.Left = 4.255001F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.Label29.Tag = "0";
            this.Label29.Text = "";
            this.Label29.Top = 1.095F;
            this.Label29.Width = 0.734F;
            // 
            // Label31
            // 
            this.Label31.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label31.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label31.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label31.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label31.DataField = "7";
            this.Label31.Height = 0.68F;
            this.Label31.HyperLink = null;
            this.Label31.Left = 3.521F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.Label31.Tag = "0";
            this.Label31.Text = "";
            this.Label31.Top = 1.095F;
            this.Label31.Width = 0.734F;
            // 
            // Label32
            // 
            this.Label32.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label32.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label32.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label32.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label32.DataField = "8";
            this.Label32.Height = 0.68F;
            this.Label32.HyperLink = null;
            this.Label32.Left = 2.787F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.Label32.Tag = "0";
            this.Label32.Text = "";
            this.Label32.Top = 1.095F;
            this.Label32.Width = 0.734F;
            // 
            // Label12
            // 
            this.Label12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.DataField = "9";
            this.Label12.Height = 0.68F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 2.053F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.Label12.Tag = "0";
            this.Label12.Text = "";
            this.Label12.Top = 1.095F;
            this.Label12.Width = 0.734F;
            // 
            // Label13
            // 
            this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.DataField = "10";
            this.Label13.Height = 0.68F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 1.319F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.Label13.Tag = "0";
            this.Label13.Text = "";
            this.Label13.Top = 1.095F;
            this.Label13.Width = 0.734F;
            // 
            // Label16
            // 
            this.Label16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.DataField = "11";
            this.Label16.Height = 0.68F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 0.585F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.Label16.Tag = "0";
            this.Label16.Text = "";
            this.Label16.Top = 1.095F;
            this.Label16.Width = 0.734F;
            // 
            // Label1
            // 
            this.Label1.Angle = 900;
            this.Label1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Height = 0.6799999F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 8.659F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 10.8pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label1.Text = "الشعبة";
            this.Label1.Top = 1.095F;
            this.Label1.Width = 0.4520006F;
            // 
            // PageFooter1
            // 
            this.PageFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Moder,
            this.Label47});
            this.PageFooter1.Height = 0.9958333F;
            this.PageFooter1.Name = "PageFooter1";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PrintAtBottom = true;
            // 
            // Board
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.69F;
            this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.PageHeader1);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Namee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            this.GroupFooter1.BeforePrint += new System.EventHandler(this.GroupFooter1_BeforePrint);
            this.PageHeader1.Format += new System.EventHandler(this.PageHeader1_Format);
        }

        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
        private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
        /// <summary>
        /// Hidden detail TextBox bound to the "deg" data field. Its text for the current record is
        /// the packed entry string that Detail_BeforePrint parses.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
        /// <summary>
        /// Has no Tag, so Detail_BeforePrint never writes to it. Its value comes from the Count
        /// summary settings assigned in InitializeComponent.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Num;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        /// <summary>
        /// Tagged "xname" and filled from the entries. Detail_BeforePrint then prefixes its text
        /// with a space.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Namee;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox22;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        /// <summary>
        /// The only TextBox in the detail row, besides Namee, that has a non-empty Tag ("xclass"),
        /// so it is filled from the entries.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox23;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
    }
}
