/*
 * Fills a section report's detail band from one packed string held in the Deg text box, and can
 * also show a pupil photo. Before each detail row prints, Detail_BeforePrint walks every control
 * that has a Tag. It splits Deg's text into records on 'Ṹ' and each record into parts on 'ḹ'.
 * Two-part records set the text of a label or text box. Longer records set D and Q on a DegBox
 * hosted in a CustomControl, with coloring taken from ReportViewer.dColor. The photo step then
 * reads the show_photo and ID fields and looks the pupil up in Open.pupils_dt.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.IO;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Ixtefen.DegreesRegister.Forms;

namespace Ixtefen.DegreesRegister.Reports
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class Register_36 : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Band whose Controls collection Detail_BeforePrint scans; any control in it with a
		/// non-empty Tag is a fill target.
		/// </summary>
		private Detail Detail;
		private TextBox Field25;
		private TextBox Field24;
		private Label School;
		private Label Label4;
		private Label Year;
		private Label Label6;
		private Label Label7;
		private Label Label8;
		private TextBox Field2;
		private TextBox Field3;
		private TextBox Field4;
		private Label Label9;
		private TextBox Field5;
		private TextBox Mad1;
		private Label Label18;
		private Label Label21;
		private Label Label24;
		private Label Label27;
		private Label Label30;
		private Label Label13;
		private Label Label34;
		private Label Label37;
		private Label Label40;
		private Label Label46;
		private TextBox Mad2;
		private TextBox Mad3;
		private TextBox Mad4;
		private TextBox Mad5;
		private TextBox Mad6;
		private TextBox Mad7;
		private TextBox Mad8;
		private TextBox Mad9;
		private TextBox Mad10;
		private TextBox Mad11;
		private TextBox Mad12;
		private Label Label47;
		private Label Moder;
		private TextBox Mad13;
		private Line Line1;
		/// <summary>
		/// Its Text is the packed record string that Detail_BeforePrint splits for every tagged
		/// control.
		/// </summary>
		private TextBox Deg;
		internal CustomControl CustomControl1;
		private CustomControl CustomControl2;
		private CustomControl CustomControl3;
		private CustomControl CustomControl4;
		private CustomControl CustomControl5;
		private CustomControl CustomControl6;
		private CustomControl CustomControl7;
		private CustomControl CustomControl8;
		private CustomControl CustomControl11;
		private CustomControl CustomControl12;
		private CustomControl CustomControl13;
		private CustomControl CustomControl14;
		private CustomControl CustomControl15;
		private CustomControl CustomControl16;
		private CustomControl CustomControl17;
		private CustomControl CustomControl18;
		private CustomControl CustomControl21;
		private CustomControl CustomControl22;
		private CustomControl CustomControl23;
		private CustomControl CustomControl24;
		private CustomControl CustomControl25;
		private CustomControl CustomControl26;
		private CustomControl CustomControl27;
		private CustomControl CustomControl28;
		private CustomControl CustomControl31;
		private CustomControl CustomControl32;
		private CustomControl CustomControl33;
		private CustomControl CustomControl34;
		private CustomControl CustomControl35;
		private CustomControl CustomControl36;
		private CustomControl CustomControl37;
		private CustomControl CustomControl38;
		private CustomControl CustomControl41;
		private CustomControl CustomControl42;
		private CustomControl CustomControl43;
		private CustomControl CustomControl44;
		private CustomControl CustomControl45;
		private CustomControl CustomControl46;
		private CustomControl CustomControl47;
		private CustomControl CustomControl48;
		private CustomControl CustomControl51;
		private CustomControl CustomControl52;
		private CustomControl CustomControl53;
		private CustomControl CustomControl54;
		private CustomControl CustomControl55;
		private CustomControl CustomControl56;
		private CustomControl CustomControl57;
		private CustomControl CustomControl58;
		private CustomControl CustomControl61;
		private CustomControl CustomControl62;
		private CustomControl CustomControl63;
		private CustomControl CustomControl64;
		private CustomControl CustomControl65;
		private CustomControl CustomControl66;
		private CustomControl CustomControl67;
		private CustomControl CustomControl68;
		private CustomControl CustomControl71;
		private CustomControl CustomControl72;
		private CustomControl CustomControl73;
		private CustomControl CustomControl74;
		private CustomControl CustomControl75;
		private CustomControl CustomControl76;
		private CustomControl CustomControl77;
		private CustomControl CustomControl78;
		private CustomControl CustomControl81;
		private CustomControl CustomControl82;
		private CustomControl CustomControl83;
		private CustomControl CustomControl84;
		private CustomControl CustomControl85;
		private CustomControl CustomControl86;
		private CustomControl CustomControl87;
		private CustomControl CustomControl88;
		private CustomControl CustomControl91;
		private CustomControl CustomControl92;
		private CustomControl CustomControl93;
		private CustomControl CustomControl94;
		private CustomControl CustomControl95;
		private CustomControl CustomControl96;
		private CustomControl CustomControl97;
		private CustomControl CustomControl98;
		private CustomControl CustomControl101;
		private CustomControl CustomControl102;
		private CustomControl CustomControl103;
		private CustomControl CustomControl104;
		private CustomControl CustomControl105;
		private CustomControl CustomControl106;
		private CustomControl CustomControl107;
		private CustomControl CustomControl108;
		private CustomControl CustomControl111;
		private CustomControl CustomControl112;
		private CustomControl CustomControl113;
		private CustomControl CustomControl114;
		private CustomControl CustomControl115;
		private CustomControl CustomControl116;
		private CustomControl CustomControl117;
		private CustomControl CustomControl118;
		private CustomControl CustomControl121;
		private CustomControl CustomControl122;
		private CustomControl CustomControl123;
		private CustomControl CustomControl124;
		private CustomControl CustomControl125;
		private CustomControl CustomControl126;
		private CustomControl CustomControl127;
		private CustomControl CustomControl128;
		private Label Label1;
		private Label Label2;
		private Label Label3;
		private CustomControl CustomControl131;
		private CustomControl CustomControl9;
		private TextBox Field1;
		/// <summary>
		/// Receives a fresh Bitmap for each row when show_photo is "True", and is cleared to null
		/// first.
		/// </summary>
		private Picture picture1;

		/// <summary>
		/// Internal, so only code in this assembly can build the report; InitializeComponent
		/// creates every control that is declared above.
		/// </summary>
		internal Register_36()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void Detail_BeforePrint(object sender, EventArgs e)
		{
			// Every record is tested against every tagged control, so if a control matches several
			// records, the last one wins.
			foreach (ARControl c in Detail.Controls)
			{
				if (!(c.Tag == null || c.Tag.ToString() == ""))
				{
					// Example: for a control with DataField "X" and Tag "3", record "X-3ḹ10" sets
					// its text to "10". Record "X-3ḹ10ḹ2" sets D="10" and Q="2" on its DegBox.
					// Record "3ḹ10" matches by Tag alone.
					foreach (string r in Deg.Text.Split('Ṹ'))
					{
						string[] m = r.Split('ḹ');
						// The DataField-plus-Tag key is tried first; the Tag-only key is checked
						// only when that fails.
						if (m[0] == c.DataField + "-" + c.Tag.ToString())
						{
							// Any count other than two takes the DegBox branch, which needs at
							// least three parts and a CustomControl whose Control is a DegBox;
							// otherwise an exception leaves BeforePrint.
							if (m.Count() == 2)
							{
								if (c is Label) ((Label)c).Text = m[1];
								// This is an exact type test, so a subclass of TextBox is not
								// filled here, while the Label test above also accepts subclasses.
								if (c.GetType() == typeof(TextBox)) ((TextBox)c).Text = m[1];
							}
							else
							{
								((DegBox)((CustomControl)c).Control).D = m[1].ToString();
								((DegBox)((CustomControl)c).Control).Q = m[2].ToString();
								// "Blue" only turns AutoColor off and keeps the current Color;
								// "Black" also forces black; any other value leaves the DegBox as
								// set up.
								if (ReportViewer.dColor == "Blue")
								{
									((DegBox)((CustomControl)c).Control).AutoColor = false;
								}
								else if (ReportViewer.dColor == "Black")
								{
									((DegBox)((CustomControl)c).Control).AutoColor = false;
									((DegBox)((CustomControl)c).Control).Color = Color.Black;
								}
							}
						}
						else if (m[0] == c.Tag.ToString())
						{
							// A CustomControl matched only by its Tag is left unchanged, because
							// just labels and text boxes are written here.
							if (c is Label) ((Label)c).Text = m[1];
							if (c.GetType() == typeof(TextBox)) ((TextBox)c).Text = m[1];
						}
					}
				}
			}

			// Відображення фото
			try
			{
				// Comparing with the string "True" matches the ToString of a boolean true, so a
				// missing or false flag skips the photo.
				if (this.Fields["show_photo"].Value.ToString() == "True")
				{
					// First() throws when no pupil has this ID. That exception, and a failed cast
					// of a stored DBNull, fall into the empty catch, so the picture stays empty
					// and the page still prints.
					picture1.Image = null;
					// Wraps the ID value in quotes inside the DataTable filter and takes the photo
					// column of the first matching row.
					object result = ((DataRow)Open.pupils_dt.Select(string.Format("ID = '{0}'", this.Fields["ID"].Value)).First())["photo"];
					if (result != null)
					{
						// Image.FromStream keeps reading its stream, so copying it into a new
						// Bitmap lets the picture outlive both the stream and the source image.
						using (MemoryStream ms = new MemoryStream((byte[])result))
						{
							using (Image img = Image.FromStream(ms))
								picture1.Image = new Bitmap(img);
						}
					}
				}
			}
			catch { }
		}

		private void Report_Start(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Adds no cleanup of its own and passes straight to SectionReport.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	}
}
