/*
 * Fills a printed student result sheet from one encoded string per record. Report_Start loads
 * stamp and signature pictures from paths in the application settings. Detail_BeforePrint then
 * splits the hidden Deg box's text into entries and writes each entry into the control whose key
 * it names, either as text or as the two values of a DegBox cell. The static tour2 flag and the
 * shared ReportViewer.dColor value are set outside this class and change how cells are filled and
 * coloured. InitializeComponent lays out a grid of DegBox cells, with the row given by DataField 1
 * to 13 and the column by Tag 1 to 4.
 */
using System;
using System.Drawing;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Ixtefen.DegreesRegister.Forms;
using Ixtefen.Properties;
namespace Ixtefen.DegreesRegister.Reports
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Nat_3Fasli : GrapeCity.ActiveReports.SectionReport
	{
		
		/// <summary>
		/// Static, so every instance shares it, and it is read on each BeforePrint. When true, a
		/// second pass refills the column tagged 4 from the column 2 entries.
		/// </summary>
		public static bool tour2;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label School;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Year;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label51;
		private GrapeCity.ActiveReports.SectionReportModel.Label Course;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
		/// <summary>
		/// Mad TextBoxes carry Tag 0 with DataField 1 to 11, so a two-part entry keyed 3-0 sets
		/// Mad3's text.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad11;
		/// <summary>
		/// Mad13 has an empty Tag, so BeforePrint skips it and its designer text stays.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad13;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl1;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl2;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl3;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl11;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl12;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl13;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl21;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl22;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl23;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl31;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl32;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl33;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl41;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl42;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl43;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl51;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl52;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl53;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl61;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl62;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl63;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl71;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl72;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl73;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl81;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl82;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl83;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl91;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl92;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl93;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl101;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl102;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl103;
		private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
		/// <summary>
		/// Hidden and bound to field Deg. Its text is the whole encoded record that BeforePrint
		/// parses: one separator character divides entries and another divides each entry into
		/// parts.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox n;
		/// <summary>
		/// Its Tag is empty and it has no DataField, so BeforePrint never fills it.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl50;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl54;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl55;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl56;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl57;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl58;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl59;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picture1;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picture2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl4;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl5;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl6;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl7;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl8;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl9;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl10;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl14;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl15;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl16;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl17;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl18;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl19;
		
		internal Nat_3Fasli()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Runs once for each detail record after binding, so Deg.Text holds that record's string.
		/// Every tagged control scans all entries, so a later matching entry overwrites an earlier
		/// one.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{
			foreach (ARControl c in Detail.Controls)
			{
				// Controls with a null or empty Tag, such as Line1, Label6 and the pictures, take
				// no data.
				if (!(c.Tag == null) && c.Tag.ToString() != "")
				{
					foreach (string x in Deg.Text.Split('Ṹ'))
					{
						string[] m = x.Split('ḹ');
						// The main key joins DataField and Tag. CustomControl12 has DataField 2
						// and Tag 2, so it matches an entry whose first part is 2-2; a three-part
						// entry 2-2, 45, x sets D to 45 and Q to x.
						if (m[0] == c.DataField + "-" + c.Tag.ToString())
						{
							// Two parts mean plain text, and three or more mean a DegBox cell. A
							// matched entry therefore needs at least two parts, and only
							// CustomControl keys should carry three, since that branch casts to
							// CustomControl.
							if (m.Count() == 2)
							{
								if (c is Label)
									((Label)c).Text = m[1];
								// This is an exact type test, so only a plain TextBox, not a
								// subclass, takes the text.
								if (c.GetType() == typeof(TextBox))
									((TextBox)c).Text = m[1];
							}
							else
							{
								((DegBox)((CustomControl)c).Control).D = m[1].ToString();
								((DegBox)((CustomControl)c).Control).Q = m[2].ToString();
								// Blue turns off AutoColor but keeps the cell's colour as it is;
								// Black also forces black. Any other value leaves the DegBox
								// colouring untouched.
								if (Forms.ReportViewer.dColor == "Blue")
								{
									((DegBox)((CustomControl)c).Control).AutoColor = false;
								}
								else if (Forms.ReportViewer.dColor == "Black")
								{
									((DegBox)((CustomControl)c).Control).AutoColor = false;
									((DegBox)((CustomControl)c).Control).Color = Color.Black;
								}
								// Every tag from 1 to 15 sets the same Max of 100, and a DegBox
								// with any other tag keeps its own Max.
								if (c.Tag.ToString() == "1")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "2")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "3")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "4")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "5")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "6")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "7")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "8")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "9")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "10")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "11")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "12")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "13")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "14")
									((DegBox)((CustomControl)c).Control).Max = 100;
								if (c.Tag.ToString() == "15")
									((DegBox)((CustomControl)c).Control).Max = 100;
							}
						}
						else if (m[0] == c.Tag.ToString())
						{
							// Fallback for when the first part is only the tag, used by header
							// controls such as Year (xyear) or Label18 (xf1): the second part
							// replaces their text.
							if (c is Label)
								((Label)c).Text = m[1];
							if (c.GetType() == typeof(TextBox))
								((TextBox)c).Text = m[1];
						}
					}
				}
			}
			// Second pass: the column tagged 4 is treated as column 2, so cells its own entries
			// left blank can show column 2 values.
			if (tour2)
			{
				// Captured before renaming so that the final loop reverts exactly these controls
				// and not the ones whose Tag already was 2, 3, 7 or 8. In this layout only the
				// column tagged 4 matches.
				var remapped = Detail.Controls.Cast<ARControl>().Where(c => c.Tag == "4" || c.Tag == "5" || c.Tag == "9" || c.Tag == "10").ToList();
				foreach (ARControl c in Detail.Controls)
				{
					
					// The targets 2, 3, 7 and 8 are never sources, so these chained checks rename
					// each control at most once.
					if (c.Tag == "4")
						c.Tag = "2";
					if (c.Tag == "5")
						c.Tag = "3";
					if (c.Tag == "9")
						c.Tag = "7";
					if (c.Tag == "10")
						c.Tag = "8";
				}
				foreach (ARControl c in Detail.Controls)
				{
					if (!(c.Tag == null) && c.Tag.ToString() != "")
					{
						foreach (string x in Deg.Text.Split('Ṹ'))
						{
							string[] m = x.Split('ḹ');
							// After renaming, customControl5 (DataField 2, Tag now 2) matches
							// entry 2-2. If the first pass left its D blank, it takes that entry's
							// values on a white background; if D already holds a value, it turns
							// light gray instead. The original column 2 cells also match, and
							// since the first pass already filled them, they turn light gray
							// unless that value was blank.
							if (m[0] == c.DataField + "-" + c.Tag.ToString())
							{
								if (m.Count() == 2)
								{
									if (c is Label)
										((Label)c).Text = m[1];
									if (c.GetType() == typeof(TextBox))
										((TextBox)c).Text = m[1];
								}
								else if (string.IsNullOrEmpty(((DegBox)((CustomControl)c).Control).D.Trim()))
								{
									((DegBox)((CustomControl)c).Control).D = m[1].ToString();
									((DegBox)((CustomControl)c).Control).Q = m[2].ToString();
									if (Forms.ReportViewer.dColor == "Blue")
									{
										((DegBox)((CustomControl)c).Control).AutoColor = false;
									}
									else if (Forms.ReportViewer.dColor == "Black")
									{
										((DegBox)((CustomControl)c).Control).AutoColor = false;
										((DegBox)((CustomControl)c).Control).Color = Color.Black;
									}
									// Tags 1 and 6 keep their background in both branches.
									if (c.Tag.ToString() != "1" && c.Tag.ToString() != "6")
										((DegBox)((CustomControl)c).Control).DBackColor = Color.White;
								}
								else if (c.Tag.ToString() != "1" && c.Tag.ToString() != "6")
									((DegBox)((CustomControl)c).Control).DBackColor = Color.LightGray;
							}
							else if (m[0] == c.Tag.ToString())
							{
								if (c is Label)
									((Label)c).Text = m[1];
								if (c.GetType() == typeof(TextBox))
									((TextBox)c).Text = m[1];
							}
						}
					}
				}
				// Restores the original tags. BeforePrint runs again for each record on these same
				// controls, so without this step the next record's first pass would read these
				// cells as column 2.
				foreach (ARControl c in remapped)
				{
					if (c.Tag == "2")
						c.Tag = "4";
					if (c.Tag == "3")
						c.Tag = "5";
					if (c.Tag == "7")
						c.Tag = "9";
					if (c.Tag == "8")
						c.Tag = "10";
				}
			}
		}
		
		private void Report_Start(object sender, System.EventArgs e)
		{
			// If a configured path names no existing file, the picture stays empty and the report
			// still prints. Image.FromFile keeps the file open for as long as the image is alive.
			string picpath = Properties.Settings.Default.StampPath;
			if (System.IO.File.Exists(picpath))
				picture1.Image = Image.FromFile(picpath);
			
			picpath = Properties.Settings.Default.SigniturePath;
			if (System.IO.File.Exists(picpath))
				picture2.Image = Image.FromFile(picpath);
		}
		
		private void Detail_Format(object sender, System.EventArgs e)
		{
			
		}

		// <summary>
		// Dispose of resources used.
		// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

        /// <summary>
        /// Builds the single detail section, three columns across and kept together. DegBox rows
        /// use DataField 1 to 13 and Tag 1 to 4, the Mad and textBox row labels use Tag 0, and
        /// header labels use x-prefixed tags. Detail_BeforePrint matches entries against these
        /// DataField and Tag values, so editing them changes which entries reach which control.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Nat_3Fasli));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.School = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Year = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label51 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Course = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Mad1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Mad2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Mad13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Deg = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.n = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.picture2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.CustomControl50 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl1 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl2 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl3 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl11 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl12 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl13 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl21 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl22 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl23 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl31 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl32 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl33 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl41 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl42 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl43 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl51 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl52 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl53 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl61 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl62 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl63 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl71 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl72 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl73 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl81 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl82 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl83 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl91 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl92 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl93 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl101 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl102 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.CustomControl103 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl54 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl55 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl56 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl57 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl58 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl59 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl4 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl5 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl6 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl7 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl8 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl9 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl10 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl14 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl15 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl16 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl17 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl18 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.customControl19 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Course)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.Detail.ColumnCount = 3;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.CustomControl50,
            this.Label13,
            this.School,
            this.Field1,
            this.Label6,
            this.Label7,
            this.Field2,
            this.Field3,
            this.Label2,
            this.Year,
            this.Label51,
            this.Course,
            this.Line1,
            this.Mad1,
            this.Label18,
            this.Label21,
            this.Label24,
            this.Mad2,
            this.Mad3,
            this.Mad4,
            this.Mad5,
            this.Mad6,
            this.Mad7,
            this.Mad8,
            this.Mad9,
            this.Mad10,
            this.Mad11,
            this.Mad13,
            this.CustomControl1,
            this.CustomControl2,
            this.CustomControl3,
            this.CustomControl11,
            this.CustomControl12,
            this.CustomControl13,
            this.CustomControl21,
            this.CustomControl22,
            this.CustomControl23,
            this.CustomControl31,
            this.CustomControl32,
            this.CustomControl33,
            this.CustomControl41,
            this.CustomControl42,
            this.CustomControl43,
            this.CustomControl51,
            this.CustomControl52,
            this.CustomControl53,
            this.CustomControl61,
            this.CustomControl62,
            this.CustomControl63,
            this.CustomControl71,
            this.CustomControl72,
            this.CustomControl73,
            this.CustomControl81,
            this.CustomControl82,
            this.CustomControl83,
            this.CustomControl91,
            this.CustomControl92,
            this.CustomControl93,
            this.CustomControl101,
            this.CustomControl102,
            this.CustomControl103,
            this.Moder,
            this.Label47,
            this.Deg,
            this.n,
            this.textBox1,
            this.textBox2,
            this.customControl54,
            this.customControl55,
            this.customControl56,
            this.customControl57,
            this.customControl58,
            this.customControl59,
            this.picture1,
            this.picture2,
            this.label1,
            this.customControl4,
            this.customControl5,
            this.customControl6,
            this.customControl7,
            this.customControl8,
            this.customControl9,
            this.customControl10,
            this.customControl14,
            this.customControl15,
            this.customControl16,
            this.customControl17,
            this.customControl18,
            this.customControl19});
            this.Detail.Height = 8.27F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // Label13
            // 
            this.Label13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Height = 0.6060001F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 2.354F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 12p" +
    "t; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: " +
    "178";
            this.Label13.Text = "المواد";
            this.Label13.Top = 1.627F;
            this.Label13.Width = 1.29825F;
            // 
            // School
            // 
            this.School.Height = 0.3125F;
            this.School.HyperLink = null;
            this.School.Left = 2.21F;
            this.School.Name = "School";
            this.School.RightToLeft = true;
            this.School.ShrinkToFit = true;
            this.School.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.School.Tag = "xschool";
            this.School.Text = "مدرسة نموذجية";
            this.School.Top = 0.504F;
            this.School.Width = 1.441F;
            // 
            // Field1
            // 
            this.Field1.Height = 0.4375F;
            this.Field1.Left = 1.678F;
            this.Field1.Name = "Field1";
            this.Field1.Style = "font-family: \'Cambria\'; font-size: 18pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; ddo-char-set: 0";
            this.Field1.Tag = "xnum";
            this.Field1.Text = "197";
            this.Field1.Top = 0.067F;
            this.Field1.Width = 1.059F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.3125F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 2.402F;
            this.Label6.Name = "Label6";
            this.Label6.RightToLeft = true;
            this.Label6.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: r" +
    "ight; vertical-align: middle; ddo-char-set: 178";
            this.Label6.Text = "اســــــــم الطالب:";
            this.Label6.Top = 1.004F;
            this.Label6.Width = 1.25F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.3125F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 2.40125F;
            this.Label7.Name = "Label7";
            this.Label7.RightToLeft = true;
            this.Label7.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: r" +
    "ight; vertical-align: middle; ddo-char-set: 178";
            this.Label7.Text = "الصف والشعبة:";
            this.Label7.Top = 1.242F;
            this.Label7.Width = 1.25F;
            // 
            // Field2
            // 
            this.Field2.DataField = "N";
            this.Field2.Height = 0.3125002F;
            this.Field2.Left = 0.3270002F;
            this.Field2.Name = "Field2";
            this.Field2.RightToLeft = true;
            this.Field2.Style = "color: rgb(0,0,192); font-family: \'Aljazeera\'; font-size: 13.2pt; text-align: lef" +
    "t; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode" +
    ": nowrap";
            this.Field2.Tag = "xname";
            this.Field2.Text = "اسم الطالب";
            this.Field2.Top = 1.004F;
            this.Field2.Width = 2.07525F;
            // 
            // Field3
            // 
            this.Field3.DataField = "C";
            this.Field3.Height = 0.3125F;
            this.Field3.Left = 0.326F;
            this.Field3.Name = "Field3";
            this.Field3.RightToLeft = true;
            this.Field3.Style = "color: rgb(0,0,192); font-family: \'Aljazeera\'; font-size: 13.2pt; text-align: lef" +
    "t; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode" +
    ": nowrap";
            this.Field3.Tag = "xclass";
            this.Field3.Text = "السادس العلمي أ";
            this.Field3.Top = 1.242F;
            this.Field3.Width = 2.07525F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.3125F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 2.21F;
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = true;
            this.Label2.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; font-weight: bold; text-align: c" +
    "enter; vertical-align: middle; ddo-char-set: 178";
            this.Label2.Text = "إدارة";
            this.Label2.Top = 0.1917498F;
            this.Label2.Width = 1.44075F;
            // 
            // Year
            // 
            this.Year.Height = 0.3125F;
            this.Year.HyperLink = null;
            this.Year.Left = 0.303F;
            this.Year.Name = "Year";
            this.Year.RightToLeft = true;
            this.Year.Style = "font-family: \'Aljazeera-AR\'; font-size: 14.5pt; text-align: center; vertical-align" +
    ": middle; ddo-char-set: 178";
            this.Year.Tag = "xyear";
            this.Year.Text = "2014-2015";
            this.Year.Top = 0.6919999F;
            this.Year.Width = 1.693F;
            // 
            // Label51
            // 
            this.Label51.Height = 0.3125F;
            this.Label51.HyperLink = null;
            this.Label51.Left = 0.303F;
            this.Label51.Name = "Label51";
            this.Label51.RightToLeft = true;
            this.Label51.Style = "font-family: \'2015 Monta beIN\'; font-size: 14.5pt; font-weight: bold; text-align" +
    ": center; vertical-align: middle; ddo-char-set: 178";
            this.Label51.Text = "نتيجة الطالب";
            this.Label51.Top = 0.1919999F;
            this.Label51.Width = 1.693F;
            // 
            // Course
            // 
            this.Course.Height = 0.3125F;
            this.Course.HyperLink = null;
            this.Course.Left = 0.303F;
            this.Course.Name = "Course";
            this.Course.RightToLeft = true;
            this.Course.ShrinkToFit = true;
            this.Course.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Course.Tag = "xtitle";
            this.Course.Text = "الكورس الأول - الدور الأول";
            this.Course.Top = 0.4419999F;
            this.Course.Width = 1.693F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0.357F;
            this.Line1.LineWeight = 3F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 1.554F;
            this.Line1.Width = 3.294F;
            this.Line1.X1 = 0.357F;
            this.Line1.X2 = 3.651F;
            this.Line1.Y1 = 1.554F;
            this.Line1.Y2 = 1.554F;
            // 
            // Mad1
            // 
            this.Mad1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad1.DataField = "1";
            this.Mad1.Height = 0.36F;
            this.Mad1.Left = 2.354F;
            this.Mad1.Name = "Mad1";
            this.Mad1.RightToLeft = true;
            this.Mad1.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad1.Tag = "0";
            this.Mad1.Text = null;
            this.Mad1.Top = 2.232501F;
            this.Mad1.Width = 1.29825F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label18.Height = 0.5979999F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 1.855F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
    "0pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label18.Tag = "xf1";
            this.Label18.Text = "درجة\r\nمن\r\n50\r\n";
            this.Label18.Top = 1.627F;
            this.Label18.Width = 0.5000002F;
            // 
            // Label21
            // 
            this.Label21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label21.Height = 0.5977499F;
            this.Label21.HyperLink = null;
            this.Label21.Left = 1.35475F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
    "0pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label21.Tag = "xf2";
            this.Label21.Text = "امتحان\r\nمن\r\n50\r\n";
            this.Label21.Top = 1.627F;
            this.Label21.Width = 0.5F;
            // 
            // Label24
            // 
            this.Label24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label24.Height = 0.5977499F;
            this.Label24.HyperLink = null;
            this.Label24.Left = 0.8547503F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
    "0pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label24.Tag = "xf3";
            this.Label24.Text = "درجة نهاية\r\nالكورس";
            this.Label24.Top = 1.627F;
            this.Label24.Width = 0.5F;
            // 
            // Mad2
            // 
            this.Mad2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad2.DataField = "2";
            this.Mad2.Height = 0.36F;
            this.Mad2.Left = 2.354128F;
            this.Mad2.Name = "Mad2";
            this.Mad2.RightToLeft = true;
            this.Mad2.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad2.Tag = "0";
            this.Mad2.Text = null;
            this.Mad2.Top = 2.592126F;
            this.Mad2.Width = 1.29825F;
            // 
            // Mad3
            // 
            this.Mad3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad3.DataField = "3";
            this.Mad3.Height = 0.36F;
            this.Mad3.Left = 2.354F;
            this.Mad3.Name = "Mad3";
            this.Mad3.RightToLeft = true;
            this.Mad3.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad3.Tag = "0";
            this.Mad3.Text = null;
            this.Mad3.Top = 2.951001F;
            this.Mad3.Width = 1.298F;
            // 
            // Mad4
            // 
            this.Mad4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad4.DataField = "4";
            this.Mad4.Height = 0.3600005F;
            this.Mad4.Left = 2.354F;
            this.Mad4.Name = "Mad4";
            this.Mad4.RightToLeft = true;
            this.Mad4.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad4.Tag = "0";
            this.Mad4.Text = null;
            this.Mad4.Top = 3.311001F;
            this.Mad4.Width = 1.298F;
            // 
            // Mad5
            // 
            this.Mad5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad5.DataField = "5";
            this.Mad5.Height = 0.3631247F;
            this.Mad5.Left = 2.354128F;
            this.Mad5.Name = "Mad5";
            this.Mad5.RightToLeft = true;
            this.Mad5.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad5.Tag = "0";
            this.Mad5.Text = null;
            this.Mad5.Top = 3.671001F;
            this.Mad5.Width = 1.298F;
            // 
            // Mad6
            // 
            this.Mad6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad6.DataField = "6";
            this.Mad6.Height = 0.36F;
            this.Mad6.Left = 2.354128F;
            this.Mad6.Name = "Mad6";
            this.Mad6.RightToLeft = true;
            this.Mad6.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad6.Tag = "0";
            this.Mad6.Text = null;
            this.Mad6.Top = 4.034126F;
            this.Mad6.Width = 1.298F;
            // 
            // Mad7
            // 
            this.Mad7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad7.DataField = "7";
            this.Mad7.Height = 0.36F;
            this.Mad7.Left = 2.354128F;
            this.Mad7.Name = "Mad7";
            this.Mad7.RightToLeft = true;
            this.Mad7.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad7.Tag = "0";
            this.Mad7.Text = null;
            this.Mad7.Top = 4.394126F;
            this.Mad7.Width = 1.298F;
            // 
            // Mad8
            // 
            this.Mad8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad8.DataField = "8";
            this.Mad8.Height = 0.36F;
            this.Mad8.Left = 2.354128F;
            this.Mad8.Name = "Mad8";
            this.Mad8.RightToLeft = true;
            this.Mad8.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad8.Tag = "0";
            this.Mad8.Text = null;
            this.Mad8.Top = 4.754126F;
            this.Mad8.Width = 1.298F;
            // 
            // Mad9
            // 
            this.Mad9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad9.DataField = "9";
            this.Mad9.Height = 0.36F;
            this.Mad9.Left = 2.354128F;
            this.Mad9.Name = "Mad9";
            this.Mad9.RightToLeft = true;
            this.Mad9.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad9.Tag = "0";
            this.Mad9.Text = null;
            this.Mad9.Top = 5.114127F;
            this.Mad9.Width = 1.298F;
            // 
            // Mad10
            // 
            this.Mad10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad10.DataField = "10";
            this.Mad10.Height = 0.36F;
            this.Mad10.Left = 2.354128F;
            this.Mad10.Name = "Mad10";
            this.Mad10.RightToLeft = true;
            this.Mad10.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad10.Tag = "0";
            this.Mad10.Text = null;
            this.Mad10.Top = 5.474126F;
            this.Mad10.Width = 1.298F;
            // 
            // Mad11
            // 
            this.Mad11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad11.DataField = "11";
            this.Mad11.Height = 0.36F;
            this.Mad11.Left = 2.354F;
            this.Mad11.Name = "Mad11";
            this.Mad11.RightToLeft = true;
            this.Mad11.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad11.Tag = "0";
            this.Mad11.Text = null;
            this.Mad11.Top = 5.833001F;
            this.Mad11.Width = 1.298F;
            // 
            // Mad13
            // 
            this.Mad13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Mad13.Height = 0.6619995F;
            this.Mad13.Left = 1.856F;
            this.Mad13.Name = "Mad13";
            this.Mad13.RightToLeft = true;
            this.Mad13.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Mad13.Tag = "";
            this.Mad13.Text = "النتيجة";
            this.Mad13.Top = 6.898F;
            this.Mad13.Width = 1.796F;
            // 
            // Moder
            // 
            this.Moder.Height = 0.3125F;
            this.Moder.HyperLink = null;
            this.Moder.Left = 0.303F;
            this.Moder.Name = "Moder";
            this.Moder.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Moder.Tag = "xman";
            this.Moder.Text = "اسم المدير";
            this.Moder.Top = 7.825F;
            this.Moder.Width = 1.818F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.3125F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 0.303F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.Label47.Text = "المدير";
            this.Label47.Top = 7.633F;
            this.Label47.Width = 1.818F;
            // 
            // Deg
            // 
            this.Deg.DataField = "Deg";
            this.Deg.Height = 0.2250001F;
            this.Deg.Left = 0.09F;
            this.Deg.Name = "Deg";
            this.Deg.Style = "background-color: rgb(255,224,192)";
            this.Deg.Text = null;
            this.Deg.Top = 1.329F;
            this.Deg.Visible = false;
            this.Deg.Width = 0.2370001F;
            // 
            // n
            // 
            this.n.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.n.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.n.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.n.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.n.Height = 0.6619998F;
            this.n.Left = 0.3560002F;
            this.n.Name = "n";
            this.n.RightToLeft = true;
            this.n.ShrinkToFit = true;
            this.n.Style = "color: rgb(0,0,192); font-family: Arial-AN; font-size: 10.8pt; font-weight: bold; " +
    "text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit" +
    ": true";
            this.n.Tag = "n1";
            this.n.Text = null;
            this.n.Top = 6.898F;
            this.n.Width = 1.5F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.DataField = "12";
            this.textBox1.Height = 0.36F;
            this.textBox1.Left = 2.355F;
            this.textBox1.Name = "textBox1";
            this.textBox1.RightToLeft = true;
            this.textBox1.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.textBox1.Tag = "0";
            this.textBox1.Text = null;
            this.textBox1.Top = 6.184001F;
            this.textBox1.Width = 1.298F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.DataField = "13";
            this.textBox2.Height = 0.36F;
            this.textBox2.Left = 2.354F;
            this.textBox2.Name = "textBox2";
            this.textBox2.RightToLeft = true;
            this.textBox2.Style = "font-family: \'2015 Monta beIN\'; font-size: 12pt; text-align: center; vertical-ali" +
    "gn: middle; ddo-char-set: 178";
            this.textBox2.Tag = "0";
            this.textBox2.Text = null;
            this.textBox2.Top = 6.534F;
            this.textBox2.Width = 1.298F;
            // 
            // picture1
            // 
            this.picture1.Height = 1.292F;
            this.picture1.ImageData = null;
            this.picture1.Left = 2.708F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            this.picture1.Top = 6.176F;
            this.picture1.Width = 0.8099999F;
            // 
            // picture2
            // 
            this.picture2.Height = 0.421F;
            this.picture2.HyperLink = null;
            this.picture2.ImageData = null;
            this.picture2.Left = 2.708F;
            this.picture2.Name = "picture2";
            this.picture2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            this.picture2.Top = 5.772F;
            this.picture2.Width = 0.8099999F;
            // 
            // label1
            // 
            this.label1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.5977499F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.3560002F;
            this.label1.Name = "label1";
            this.label1.Style = "background-color: rgb(255,255,192); font-family: \'2015 Monta beIN\'; font-size: 1" +
    "0pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.label1.Tag = "xf4";
            this.label1.Text = "درجة نهاية\r\nالكورس";
            this.label1.Top = 1.629F;
            this.label1.Width = 0.5F;
            // 
            // CustomControl50
            // 
            this.CustomControl50.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl50.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl50.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl50.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl50.Height = 0.2349999F;
            this.CustomControl50.Left = 2.644F;
            this.CustomControl50.Name = "CustomControl50";
            this.CustomControl50.Tag = "";
            this.CustomControl50.Top = 1.908F;
            this.CustomControl50.Type = typeof(DegBox);
            this.CustomControl50.Width = 0.5F;
            // 
            // CustomControl1
            // 
            this.CustomControl1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl1.DataField = "1";
            this.CustomControl1.Height = 0.3596249F;
            this.CustomControl1.Left = 1.855001F;
            this.CustomControl1.Name = "CustomControl1";
            this.CustomControl1.Tag = "1";
            this.CustomControl1.Top = 2.229126F;
            this.CustomControl1.Type = typeof(DegBox);
            this.CustomControl1.Width = 0.5000011F;
            // 
            // CustomControl2
            // 
            this.CustomControl2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl2.DataField = "1";
            this.CustomControl2.Height = 0.36F;
            this.CustomControl2.Left = 1.355F;
            this.CustomControl2.Name = "CustomControl2";
            this.CustomControl2.Tag = "2";
            this.CustomControl2.Top = 2.232001F;
            this.CustomControl2.Type = typeof(DegBox);
            this.CustomControl2.Width = 0.5000011F;
            // 
            // CustomControl3
            // 
            this.CustomControl3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl3.DataField = "1";
            this.CustomControl3.Height = 0.3596249F;
            this.CustomControl3.Left = 0.8550013F;
            this.CustomControl3.Name = "CustomControl3";
            this.CustomControl3.Tag = "3";
            this.CustomControl3.Top = 2.229126F;
            this.CustomControl3.Type = typeof(DegBox);
            this.CustomControl3.Width = 0.5000011F;
            // 
            // CustomControl11
            // 
            this.CustomControl11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl11.DataField = "2";
            this.CustomControl11.Height = 0.36F;
            this.CustomControl11.Left = 1.855127F;
            this.CustomControl11.Name = "CustomControl11";
            this.CustomControl11.Tag = "1";
            this.CustomControl11.Top = 2.589126F;
            this.CustomControl11.Type = typeof(DegBox);
            this.CustomControl11.Width = 0.5F;
            // 
            // CustomControl12
            // 
            this.CustomControl12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl12.DataField = "2";
            this.CustomControl12.Height = 0.36F;
            this.CustomControl12.Left = 1.355127F;
            this.CustomControl12.Name = "CustomControl12";
            this.CustomControl12.Tag = "2";
            this.CustomControl12.Top = 2.590126F;
            this.CustomControl12.Type = typeof(DegBox);
            this.CustomControl12.Width = 0.5F;
            // 
            // CustomControl13
            // 
            this.CustomControl13.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl13.DataField = "2";
            this.CustomControl13.Height = 0.36F;
            this.CustomControl13.Left = 0.8551275F;
            this.CustomControl13.Name = "CustomControl13";
            this.CustomControl13.Tag = "3";
            this.CustomControl13.Top = 2.589126F;
            this.CustomControl13.Type = typeof(DegBox);
            this.CustomControl13.Width = 0.5F;
            // 
            // CustomControl21
            // 
            this.CustomControl21.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl21.DataField = "3";
            this.CustomControl21.Height = 0.36F;
            this.CustomControl21.Left = 1.855127F;
            this.CustomControl21.Name = "CustomControl21";
            this.CustomControl21.Tag = "1";
            this.CustomControl21.Top = 2.950126F;
            this.CustomControl21.Type = typeof(DegBox);
            this.CustomControl21.Width = 0.5F;
            // 
            // CustomControl22
            // 
            this.CustomControl22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl22.DataField = "3";
            this.CustomControl22.Height = 0.36F;
            this.CustomControl22.Left = 1.355127F;
            this.CustomControl22.Name = "CustomControl22";
            this.CustomControl22.Tag = "2";
            this.CustomControl22.Top = 2.951126F;
            this.CustomControl22.Type = typeof(DegBox);
            this.CustomControl22.Width = 0.5F;
            // 
            // CustomControl23
            // 
            this.CustomControl23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl23.DataField = "3";
            this.CustomControl23.Height = 0.36F;
            this.CustomControl23.Left = 0.8551275F;
            this.CustomControl23.Name = "CustomControl23";
            this.CustomControl23.Tag = "3";
            this.CustomControl23.Top = 2.950126F;
            this.CustomControl23.Type = typeof(DegBox);
            this.CustomControl23.Width = 0.5F;
            // 
            // CustomControl31
            // 
            this.CustomControl31.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl31.DataField = "4";
            this.CustomControl31.Height = 0.36F;
            this.CustomControl31.Left = 1.855127F;
            this.CustomControl31.Name = "CustomControl31";
            this.CustomControl31.Tag = "1";
            this.CustomControl31.Top = 3.309126F;
            this.CustomControl31.Type = typeof(DegBox);
            this.CustomControl31.Width = 0.5F;
            // 
            // CustomControl32
            // 
            this.CustomControl32.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl32.DataField = "4";
            this.CustomControl32.Height = 0.36F;
            this.CustomControl32.Left = 1.355F;
            this.CustomControl32.Name = "CustomControl32";
            this.CustomControl32.Tag = "2";
            this.CustomControl32.Top = 3.308001F;
            this.CustomControl32.Type = typeof(DegBox);
            this.CustomControl32.Width = 0.5F;
            // 
            // CustomControl33
            // 
            this.CustomControl33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl33.DataField = "4";
            this.CustomControl33.Height = 0.36F;
            this.CustomControl33.Left = 0.8551275F;
            this.CustomControl33.Name = "CustomControl33";
            this.CustomControl33.Tag = "3";
            this.CustomControl33.Top = 3.309126F;
            this.CustomControl33.Type = typeof(DegBox);
            this.CustomControl33.Width = 0.5F;
            // 
            // CustomControl41
            // 
            this.CustomControl41.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl41.DataField = "5";
            this.CustomControl41.Height = 0.36F;
            this.CustomControl41.Left = 1.855127F;
            this.CustomControl41.Name = "CustomControl41";
            this.CustomControl41.Tag = "1";
            this.CustomControl41.Top = 3.668126F;
            this.CustomControl41.Type = typeof(DegBox);
            this.CustomControl41.Width = 0.5F;
            // 
            // CustomControl42
            // 
            this.CustomControl42.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl42.DataField = "5";
            this.CustomControl42.Height = 0.36F;
            this.CustomControl42.Left = 1.355F;
            this.CustomControl42.Name = "CustomControl42";
            this.CustomControl42.Tag = "2";
            this.CustomControl42.Top = 3.668001F;
            this.CustomControl42.Type = typeof(DegBox);
            this.CustomControl42.Width = 0.5F;
            // 
            // CustomControl43
            // 
            this.CustomControl43.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl43.DataField = "5";
            this.CustomControl43.Height = 0.36F;
            this.CustomControl43.Left = 0.8551275F;
            this.CustomControl43.Name = "CustomControl43";
            this.CustomControl43.Tag = "3";
            this.CustomControl43.Top = 3.668126F;
            this.CustomControl43.Type = typeof(DegBox);
            this.CustomControl43.Width = 0.5F;
            // 
            // CustomControl51
            // 
            this.CustomControl51.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl51.DataField = "6";
            this.CustomControl51.Height = 0.36F;
            this.CustomControl51.Left = 1.855127F;
            this.CustomControl51.Name = "CustomControl51";
            this.CustomControl51.Tag = "1";
            this.CustomControl51.Top = 4.031126F;
            this.CustomControl51.Type = typeof(DegBox);
            this.CustomControl51.Width = 0.5F;
            // 
            // CustomControl52
            // 
            this.CustomControl52.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl52.DataField = "6";
            this.CustomControl52.Height = 0.354F;
            this.CustomControl52.Left = 1.355F;
            this.CustomControl52.Name = "CustomControl52";
            this.CustomControl52.Tag = "2";
            this.CustomControl52.Top = 4.034001F;
            this.CustomControl52.Type = typeof(DegBox);
            this.CustomControl52.Width = 0.5F;
            // 
            // CustomControl53
            // 
            this.CustomControl53.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl53.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl53.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl53.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl53.DataField = "6";
            this.CustomControl53.Height = 0.36F;
            this.CustomControl53.Left = 0.8551275F;
            this.CustomControl53.Name = "CustomControl53";
            this.CustomControl53.Tag = "3";
            this.CustomControl53.Top = 4.031126F;
            this.CustomControl53.Type = typeof(DegBox);
            this.CustomControl53.Width = 0.5F;
            // 
            // CustomControl61
            // 
            this.CustomControl61.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl61.DataField = "7";
            this.CustomControl61.Height = 0.36F;
            this.CustomControl61.Left = 1.855127F;
            this.CustomControl61.Name = "CustomControl61";
            this.CustomControl61.Tag = "1";
            this.CustomControl61.Top = 4.390126F;
            this.CustomControl61.Type = typeof(DegBox);
            this.CustomControl61.Width = 0.5F;
            // 
            // CustomControl62
            // 
            this.CustomControl62.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl62.DataField = "7";
            this.CustomControl62.Height = 0.36F;
            this.CustomControl62.Left = 1.355F;
            this.CustomControl62.Name = "CustomControl62";
            this.CustomControl62.Tag = "2";
            this.CustomControl62.Top = 4.388001F;
            this.CustomControl62.Type = typeof(DegBox);
            this.CustomControl62.Width = 0.5F;
            // 
            // CustomControl63
            // 
            this.CustomControl63.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl63.DataField = "7";
            this.CustomControl63.Height = 0.36F;
            this.CustomControl63.Left = 0.8551275F;
            this.CustomControl63.Name = "CustomControl63";
            this.CustomControl63.Tag = "3";
            this.CustomControl63.Top = 4.390126F;
            this.CustomControl63.Type = typeof(DegBox);
            this.CustomControl63.Width = 0.5F;
            // 
            // CustomControl71
            // 
            this.CustomControl71.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl71.DataField = "8";
            this.CustomControl71.Height = 0.36F;
            this.CustomControl71.Left = 1.855127F;
            this.CustomControl71.Name = "CustomControl71";
            this.CustomControl71.Tag = "1";
            this.CustomControl71.Top = 4.751126F;
            this.CustomControl71.Type = typeof(DegBox);
            this.CustomControl71.Width = 0.5F;
            // 
            // CustomControl72
            // 
            this.CustomControl72.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl72.DataField = "8";
            this.CustomControl72.Height = 0.36F;
            this.CustomControl72.Left = 1.355F;
            this.CustomControl72.Name = "CustomControl72";
            this.CustomControl72.Tag = "2";
            this.CustomControl72.Top = 4.748001F;
            this.CustomControl72.Type = typeof(DegBox);
            this.CustomControl72.Width = 0.5F;
            // 
            // CustomControl73
            // 
            this.CustomControl73.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl73.DataField = "8";
            this.CustomControl73.Height = 0.36F;
            this.CustomControl73.Left = 0.8551275F;
            this.CustomControl73.Name = "CustomControl73";
            this.CustomControl73.Tag = "3";
            this.CustomControl73.Top = 4.751126F;
            this.CustomControl73.Type = typeof(DegBox);
            this.CustomControl73.Width = 0.5F;
            // 
            // CustomControl81
            // 
            this.CustomControl81.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl81.DataField = "9";
            this.CustomControl81.Height = 0.36F;
            this.CustomControl81.Left = 1.855127F;
            this.CustomControl81.Name = "CustomControl81";
            this.CustomControl81.Tag = "1";
            this.CustomControl81.Top = 5.112126F;
            this.CustomControl81.Type = typeof(DegBox);
            this.CustomControl81.Width = 0.5F;
            // 
            // CustomControl82
            // 
            this.CustomControl82.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl82.DataField = "9";
            this.CustomControl82.Height = 0.36F;
            this.CustomControl82.Left = 1.355F;
            this.CustomControl82.Name = "CustomControl82";
            this.CustomControl82.Tag = "2";
            this.CustomControl82.Top = 5.112001F;
            this.CustomControl82.Type = typeof(DegBox);
            this.CustomControl82.Width = 0.5F;
            // 
            // CustomControl83
            // 
            this.CustomControl83.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl83.DataField = "9";
            this.CustomControl83.Height = 0.36F;
            this.CustomControl83.Left = 0.8551275F;
            this.CustomControl83.Name = "CustomControl83";
            this.CustomControl83.Tag = "3";
            this.CustomControl83.Top = 5.112126F;
            this.CustomControl83.Type = typeof(DegBox);
            this.CustomControl83.Width = 0.5F;
            // 
            // CustomControl91
            // 
            this.CustomControl91.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl91.DataField = "10";
            this.CustomControl91.Height = 0.36F;
            this.CustomControl91.Left = 1.855127F;
            this.CustomControl91.Name = "CustomControl91";
            this.CustomControl91.Tag = "1";
            this.CustomControl91.Top = 5.470126F;
            this.CustomControl91.Type = typeof(DegBox);
            this.CustomControl91.Width = 0.5F;
            // 
            // CustomControl92
            // 
            this.CustomControl92.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl92.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl92.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl92.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl92.DataField = "10";
            this.CustomControl92.Height = 0.3659991F;
            this.CustomControl92.Left = 1.355F;
            this.CustomControl92.Name = "CustomControl92";
            this.CustomControl92.Tag = "2";
            this.CustomControl92.Top = 5.466001F;
            this.CustomControl92.Type = typeof(DegBox);
            this.CustomControl92.Width = 0.5F;
            // 
            // CustomControl93
            // 
            this.CustomControl93.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl93.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl93.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl93.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl93.DataField = "10";
            this.CustomControl93.Height = 0.36F;
            this.CustomControl93.Left = 0.8551275F;
            this.CustomControl93.Name = "CustomControl93";
            this.CustomControl93.Tag = "3";
            this.CustomControl93.Top = 5.470126F;
            this.CustomControl93.Type = typeof(DegBox);
            this.CustomControl93.Width = 0.5F;
            // 
            // CustomControl101
            // 
            this.CustomControl101.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl101.DataField = "11";
            this.CustomControl101.Height = 0.36F;
            this.CustomControl101.Left = 1.855F;
            this.CustomControl101.Name = "CustomControl101";
            this.CustomControl101.Tag = "1";
            this.CustomControl101.Top = 5.831001F;
            this.CustomControl101.Type = typeof(DegBox);
            this.CustomControl101.Width = 0.5F;
            // 
            // CustomControl102
            // 
            this.CustomControl102.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl102.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl102.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl102.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl102.DataField = "11";
            this.CustomControl102.Height = 0.354F;
            this.CustomControl102.Left = 1.355F;
            this.CustomControl102.Name = "CustomControl102";
            this.CustomControl102.Tag = "2";
            this.CustomControl102.Top = 5.834001F;
            this.CustomControl102.Type = typeof(DegBox);
            this.CustomControl102.Width = 0.5F;
            // 
            // CustomControl103
            // 
            this.CustomControl103.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl103.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl103.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl103.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.CustomControl103.DataField = "11";
            this.CustomControl103.Height = 0.36F;
            this.CustomControl103.Left = 0.8550004F;
            this.CustomControl103.Name = "CustomControl103";
            this.CustomControl103.Tag = "3";
            this.CustomControl103.Top = 5.831001F;
            this.CustomControl103.Type = typeof(DegBox);
            this.CustomControl103.Width = 0.5F;
            // 
            // customControl54
            // 
            this.customControl54.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl54.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl54.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl54.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl54.DataField = "12";
            this.customControl54.Height = 0.36F;
            this.customControl54.Left = 1.856F;
            this.customControl54.Name = "customControl54";
            this.customControl54.Tag = "1";
            this.customControl54.Top = 6.180001F;
            this.customControl54.Type = typeof(DegBox);
            this.customControl54.Width = 0.5F;
            // 
            // customControl55
            // 
            this.customControl55.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl55.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl55.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl55.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl55.DataField = "12";
            this.customControl55.Height = 0.3659991F;
            this.customControl55.Left = 1.355872F;
            this.customControl55.Name = "customControl55";
            this.customControl55.Tag = "2";
            this.customControl55.Top = 6.175875F;
            this.customControl55.Type = typeof(DegBox);
            this.customControl55.Width = 0.5F;
            // 
            // customControl56
            // 
            this.customControl56.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl56.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl56.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl56.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl56.DataField = "12";
            this.customControl56.Height = 0.36F;
            this.customControl56.Left = 0.8559994F;
            this.customControl56.Name = "customControl56";
            this.customControl56.Tag = "3";
            this.customControl56.Top = 6.180001F;
            this.customControl56.Type = typeof(DegBox);
            this.customControl56.Width = 0.5F;
            // 
            // customControl57
            // 
            this.customControl57.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl57.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl57.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl57.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl57.DataField = "13";
            this.customControl57.Height = 0.36F;
            this.customControl57.Left = 1.855872F;
            this.customControl57.Name = "customControl57";
            this.customControl57.Tag = "1";
            this.customControl57.Top = 6.540875F;
            this.customControl57.Type = typeof(DegBox);
            this.customControl57.Width = 0.5F;
            // 
            // customControl58
            // 
            this.customControl58.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl58.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl58.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl58.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl58.DataField = "13";
            this.customControl58.Height = 0.354F;
            this.customControl58.Left = 1.355872F;
            this.customControl58.Name = "customControl58";
            this.customControl58.Tag = "2";
            this.customControl58.Top = 6.543876F;
            this.customControl58.Type = typeof(DegBox);
            this.customControl58.Width = 0.5F;
            // 
            // customControl59
            // 
            this.customControl59.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl59.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl59.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl59.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl59.DataField = "13";
            this.customControl59.Height = 0.36F;
            this.customControl59.Left = 0.8558723F;
            this.customControl59.Name = "customControl59";
            this.customControl59.Tag = "3";
            this.customControl59.Top = 6.540875F;
            this.customControl59.Type = typeof(DegBox);
            this.customControl59.Width = 0.5F;
            // 
            // customControl4
            // 
            this.customControl4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl4.DataField = "1";
            this.customControl4.Height = 0.359625F;
            this.customControl4.Left = 0.356251F;
            this.customControl4.Name = "customControl4";
            this.customControl4.Tag = "4";
            this.customControl4.Top = 2.231126F;
            this.customControl4.Type = typeof(DegBox);
            this.customControl4.Width = 0.5000011F;
            // 
            // customControl5
            // 
            this.customControl5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl5.DataField = "2";
            this.customControl5.Height = 0.36F;
            this.customControl5.Left = 0.3563774F;
            this.customControl5.Name = "customControl5";
            this.customControl5.Tag = "4";
            this.customControl5.Top = 2.591126F;
            this.customControl5.Type = typeof(DegBox);
            this.customControl5.Width = 0.5F;
            // 
            // customControl6
            // 
            this.customControl6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl6.DataField = "3";
            this.customControl6.Height = 0.36F;
            this.customControl6.Left = 0.3563774F;
            this.customControl6.Name = "customControl6";
            this.customControl6.Tag = "4";
            this.customControl6.Top = 2.952127F;
            this.customControl6.Type = typeof(DegBox);
            this.customControl6.Width = 0.5F;
            // 
            // customControl7
            // 
            this.customControl7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl7.DataField = "4";
            this.customControl7.Height = 0.36F;
            this.customControl7.Left = 0.3563774F;
            this.customControl7.Name = "customControl7";
            this.customControl7.Tag = "4";
            this.customControl7.Top = 3.311126F;
            this.customControl7.Type = typeof(DegBox);
            this.customControl7.Width = 0.5F;
            // 
            // customControl8
            // 
            this.customControl8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl8.DataField = "5";
            this.customControl8.Height = 0.36F;
            this.customControl8.Left = 0.3563774F;
            this.customControl8.Name = "customControl8";
            this.customControl8.Tag = "4";
            this.customControl8.Top = 3.670126F;
            this.customControl8.Type = typeof(DegBox);
            this.customControl8.Width = 0.5F;
            // 
            // customControl9
            // 
            this.customControl9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl9.DataField = "6";
            this.customControl9.Height = 0.36F;
            this.customControl9.Left = 0.3563774F;
            this.customControl9.Name = "customControl9";
            this.customControl9.Tag = "4";
            this.customControl9.Top = 4.033125F;
            this.customControl9.Type = typeof(DegBox);
            this.customControl9.Width = 0.5F;
            // 
            // customControl10
            // 
            this.customControl10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl10.DataField = "7";
            this.customControl10.Height = 0.36F;
            this.customControl10.Left = 0.3563774F;
            this.customControl10.Name = "customControl10";
            this.customControl10.Tag = "4";
            this.customControl10.Top = 4.392127F;
            this.customControl10.Type = typeof(DegBox);
            this.customControl10.Width = 0.5F;
            // 
            // customControl14
            // 
            this.customControl14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl14.DataField = "8";
            this.customControl14.Height = 0.36F;
            this.customControl14.Left = 0.3563774F;
            this.customControl14.Name = "customControl14";
            this.customControl14.Tag = "4";
            this.customControl14.Top = 4.753126F;
            this.customControl14.Type = typeof(DegBox);
            this.customControl14.Width = 0.5F;
            // 
            // customControl15
            // 
            this.customControl15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl15.DataField = "9";
            this.customControl15.Height = 0.36F;
            this.customControl15.Left = 0.3563774F;
            this.customControl15.Name = "customControl15";
            this.customControl15.Tag = "4";
            this.customControl15.Top = 5.114126F;
            this.customControl15.Type = typeof(DegBox);
            this.customControl15.Width = 0.5F;
            // 
            // customControl16
            // 
            this.customControl16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl16.DataField = "10";
            this.customControl16.Height = 0.36F;
            this.customControl16.Left = 0.3563774F;
            this.customControl16.Name = "customControl16";
            this.customControl16.Tag = "4";
            this.customControl16.Top = 5.472126F;
            this.customControl16.Type = typeof(DegBox);
            this.customControl16.Width = 0.5F;
            // 
            // customControl17
            // 
            this.customControl17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl17.DataField = "11";
            this.customControl17.Height = 0.36F;
            this.customControl17.Left = 0.35625F;
            this.customControl17.Name = "customControl17";
            this.customControl17.Tag = "4";
            this.customControl17.Top = 5.833001F;
            this.customControl17.Type = typeof(DegBox);
            this.customControl17.Width = 0.5F;
            // 
            // customControl18
            // 
            this.customControl18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl18.DataField = "12";
            this.customControl18.Height = 0.36F;
            this.customControl18.Left = 0.357249F;
            this.customControl18.Name = "customControl18";
            this.customControl18.Tag = "4";
            this.customControl18.Top = 6.182001F;
            this.customControl18.Type = typeof(DegBox);
            this.customControl18.Width = 0.5F;
            // 
            // customControl19
            // 
            this.customControl19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.customControl19.DataField = "13";
            this.customControl19.Height = 0.36F;
            this.customControl19.Left = 0.3571222F;
            this.customControl19.Name = "customControl19";
            this.customControl19.Tag = "4";
            this.customControl19.Top = 6.542875F;
            this.customControl19.Type = typeof(DegBox);
            this.customControl19.Width = 0.5F;
            // 
            // Nat_3Fasli
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.69F;
            this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.Detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.Report_Start);
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.School)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Course)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mad13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomControl103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customControl19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	}
}
