/*
 * Fills a section report's detail band from one packed string. Before each detail prints, the text
 * of the Deg box is split into records, and each record is matched to a control by its Tag, either
 * alone or after its DataField and a hyphen. The value goes into a label's or text box's text, or
 * into the D and Q properties of a DegBox hosted in a custom control. When the static tour2 flag
 * is set, a second pass lets controls tagged 4, 5, 9 and 10 take records keyed 2, 3, 7 and 8,
 * fills only boxes still empty, and then restores the tags. At report start the stamp and
 * signature pictures are loaded from paths in the application settings.
 */
#pragma warning disable CS0109
using System.Linq;

namespace Ixtefen.DegreesRegister.Reports
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class Nat_2Courses : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Static, so one value is shared by every instance of this report; it must be set before
		/// printing, because Detail_BeforePrint reads it on each detail pass to decide whether the
		/// second, renamed-tag pass runs.
		/// </summary>
		public static bool tour2;
		/// <summary>
		/// The band whose Controls collection both passes walk; every control with a non-empty Tag
		/// in it is a candidate for a record from Deg.
		/// </summary>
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
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad13;
		/// <summary>
		/// Custom controls whose Control is cast to DegBox whenever a matching record has three or
		/// more fields; a control reached that way that does not host a DegBox would make the cast
		/// throw.
		/// </summary>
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
		/// Its Text carries all the values for the current detail, as records joined by one
		/// separator character, each made of fields joined by a second separator character; the
		/// first field is the key, the rest are values.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl4;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl5;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl6;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl7;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl8;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl9;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl10;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl14;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl15;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl16;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl17;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl18;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl19;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl20;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl24;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl25;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl26;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl27;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl28;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl29;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl30;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl34;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl35;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl36;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl37;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl38;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl39;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl40;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl44;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl45;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl46;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl47;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl48;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox n;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox nn;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl49;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl50;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl54;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl55;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl56;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl57;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl58;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl59;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl60;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl64;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl65;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl66;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl67;
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl68;
		/// <summary>
		/// Both pictures stay without an image when the configured file path does not exist; see
		/// Report_Start.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Picture picture1;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picture2;
		/// <summary>
		/// Internal, so only code in the same assembly can create the report.
		/// </summary>
		internal Nat_2Courses()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Runs once per detail before it prints, after Deg holds that detail's text, and rewrites
		/// the text or DegBox values of the band's controls from it.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{
			// Every control with a Tag is checked against every record, so the work grows with
			// controls times records; when several records match one control, the last one wins.
			foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in Detail.Controls)
			{
				if (c.Tag != null && c.Tag.ToString() != "")
				{
					// Each record is split on the field separator; m[0] is the key, and the number
					// of remaining fields decides what kind of control is filled.
					foreach (string x in Deg.Text.Split('Ṹ'))
					{
						string[] m = x.Split('ḹ');
						// The fuller key "DataField-Tag" is tried first, so one Tag can serve
						// several data fields. For example, a control with DataField "A" and Tag
						// "3" matches a record whose key is "A-3".
						if (m[0] == c.DataField + "-" + c.Tag.ToString())
						{
							// A record with exactly one value is plain text; a record with more
							// values is treated as a DegBox record, whose first value goes to D
							// and second to Q.
							if (m.Count() == 2)
							{
								// The Label test accepts subclasses, but the TextBox test below
								// compares the exact type, so a class derived from TextBox is left
								// unchanged.
								if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
								{
									((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = m[1];
								}
								if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
								{
									((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = m[1];
								}
							}
							else
							{
								((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).D = m[1].ToString();
								((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Q = m[2].ToString();
								// "Blue" only turns automatic colouring off, "Black" also forces
								// black, and any other setting leaves the box's own colouring in
								// place.
								if (Forms.ReportViewer.dColor == "Blue")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
								}
								else if (Forms.ReportViewer.dColor == "Black")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Color = System.Drawing.Color.Black;
								}
								// Max is chosen by the Tag. Tags 1, 2, 4, 6, 7 and 9 get 50, while
								// 3, 5, 8 and 10 to 15 get 100; any other tag keeps whatever Max
								// the box already had. For example, the record "A-3" with values
								// "42" and "q" gives D = "42", Q = "q" and Max = 100.
								if (c.Tag.ToString() == "1")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 50;
								}
								if (c.Tag.ToString() == "2")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 50;
								}
								if (c.Tag.ToString() == "3")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100;
								}
								if (c.Tag.ToString() == "4")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 50;
								}
								if (c.Tag.ToString() == "5")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100;
								}
								if (c.Tag.ToString() == "6")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 50;
								}
								if (c.Tag.ToString() == "7")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 50;
								}
								if (c.Tag.ToString() == "8")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100;
								}
								if (c.Tag.ToString() == "9")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 50;
								}
								if (c.Tag.ToString() == "10")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100;
								}
								if (c.Tag.ToString() == "11")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100;
								}
								if (c.Tag.ToString() == "12")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100;
								}
								if (c.Tag.ToString() == "13")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100;
								}
								if (c.Tag.ToString() == "14")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100;
								}
								if (c.Tag.ToString() == "15")
								{
									((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Max = 100;
								}
							}
						}
						else if (m[0] == c.Tag.ToString())
						{
							// Fallback for a record keyed by the bare Tag; only label and text box
							// text is set here, and a DegBox is never filled through this path.
							if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
							{
								((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = m[1];
							}
							if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
							{
								((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = m[1];
							}
						}
					}
				}
			}
			// The second pass runs only while the shared flag is on, and it comes after the first
			// pass, so it sees the D values that pass already wrote.
			if (tour2)
			{
				// ToList takes the set of controls tagged 4, 5, 9 or 10 now, before their tags
				// change; the restore loop then touches only these, so controls whose tags really
				// are 2, 3, 7 or 8 keep them.
				var renamed = Detail.Controls.Cast<GrapeCity.ActiveReports.SectionReportModel.ARControl>().Where(c => c.Tag == "4" || c.Tag == "5" || c.Tag == "9" || c.Tag == "10").ToList();
				// The checks run one after another, but no target tag (2, 3, 7, 8) is also a
				// source tag, so no control is renamed twice; for example, "10" becomes "8" and
				// stops there.
				foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in Detail.Controls)
				{
					if (c.Tag == "4")
					{
						c.Tag = "2";
					}
					if (c.Tag == "5")
					{
						c.Tag = "3";
					}
					if (c.Tag == "9")
					{
						c.Tag = "7";
					}
					if (c.Tag == "10")
					{
						c.Tag = "8";
					}
				}
				// Same matching as the first pass, but renamed controls now answer to the lower
				// tag keys, so the records for 2, 3, 7 and 8 also reach the controls originally
				// tagged 4, 5, 9 and 10.
				foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in Detail.Controls)
				{
					if (c.Tag != null && c.Tag.ToString() != "")
					{
						foreach (string x in Deg.Text.Split('Ṹ'))
						{
							string[] m = x.Split('ḹ');
							if (m[0] == c.DataField + "-" + c.Tag.ToString())
							{
								if (m.Count() == 2)
								{
									if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
									{
										((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = m[1];
									}
									if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
									{
										((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = m[1];
									}
								}
								else
								{
									// Only a box whose D is still blank after trimming is filled,
									// so values written in the first pass are never overwritten;
									// Max is not set again here.
									if (string.IsNullOrEmpty(((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).D.Trim()))
									{
										((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).D = m[1].ToString();
										((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Q = m[2].ToString();
										if (Forms.ReportViewer.dColor == "Blue")
										{
											((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
										}
										else if (Forms.ReportViewer.dColor == "Black")
										{
											((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
											((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Color = System.Drawing.Color.Black;
										}
										// A box filled in this pass gets a white background. Tags
										// 1 and 6 are left out of the shading in both branches, so
										// they keep their own background.
										if (c.Tag.ToString() != "1" && c.Tag.ToString() != "6")
										{
											((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).DBackColor = System.Drawing.Color.White;
										}
									}
									else
									{
										// A box that already had a value is shaded light gray
										// instead, which sets apart the values from the first pass
										// from those added by the second.
										if (c.Tag.ToString() != "1" && c.Tag.ToString() != "6")
										{
											((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).DBackColor = System.Drawing.Color.LightGray;
										}
									}
								}
							}
							else if (m[0] == c.Tag.ToString())
							{
								// As in the first pass, a bare-Tag match only sets label or text
								// box text.
								if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
								{
									((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = m[1];
								}
								if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
								{
									((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = m[1];
								}
							}
						}
					}
				}
				// Restoring the tags is needed because Tag lives on the control instances, which
				// are reused for the next detail. Without it, the next first pass would match tags
				// 4, 5, 9 and 10 against the wrong records, and the next rename would find nothing
				// to rename.
				foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in renamed)
				{
					if (c.Tag == "2")
					{
						c.Tag = "4";
					}
					if (c.Tag == "3")
					{
						c.Tag = "5";
					}
					if (c.Tag == "7")
					{
						c.Tag = "9";
					}
					if (c.Tag == "8")
					{
						c.Tag = "10";
					}
				}
			}
		}
		/// <summary>
		/// Runs when the report starts, before any detail prints, and loads the stamp and signature
		/// images once for the whole report.
		/// </summary>
		private void Report_Start(object sender, System.EventArgs e)
		{
			// The path comes from the user's application settings, and a path that does not name
			// an existing file simply leaves the stamp picture empty.
			string spath = Properties.Settings.Default.StampPath;
			if (System.IO.File.Exists(spath))
			{
				picture1.Image = System.Drawing.Image.FromFile(spath);
			}
			// Checked on its own, so a missing signature file does not stop the stamp from
			// loading, and the reverse.
			string spath2 = Properties.Settings.Default.SigniturePath;
			if (System.IO.File.Exists(spath2))
			{
				picture2.Image = System.Drawing.Image.FromFile(spath2);
			}
		}
		/// <summary>
		/// An empty handler, so formatting a detail changes nothing; all of the filling happens in
		/// Detail_BeforePrint.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Adds nothing to the release done by the base report.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	}
}
#pragma warning restore CS0109
