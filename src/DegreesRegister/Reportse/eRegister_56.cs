/*
 * Fills the labels, text boxes and DegBox-hosting custom controls of a section report's detail
 * band from one packed string held in the Deg text box. Detail_BeforePrint splits Deg.Text into
 * records on 'Ṹ' and each record into parts on 'ḹ'. It then compares the first part with each
 * tagged control in Detail, first as "DataField-Tag" and otherwise as the Tag alone. Two-part
 * records become display text, and longer records supply a DegBox's D and Q values and, through
 * the static Forms.ReportViewer.dColor setting, its coloring.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reportse
{
	/// <summary>
	/// Summary description for eRegister_56.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class eRegister_56 : SectionReport
	{
		/// <summary>
		/// The detail section; Detail_BeforePrint walks its Controls collection, so only controls
		/// placed in this section can be filled.
		/// </summary>
		private Detail Detail;
		private TextBox Field25;
		private TextBox Field24;
		private Label School;
		private Label Label4;
		private Label Year;
		private TextBox Field1;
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
		private Label Label13;
		private Label Label47;
		private Label Moder;
		private Line Line1;
		/// <summary>
		/// The only control field here declared internal rather than private, so other code in this
		/// assembly can reach it directly.
		/// </summary>
		internal CustomControl CustomControl1;
		private Label Label1;
		private Label Label2;
		private Label Label3;
		private Label Label5;
		private Label Label10;
		private Label Label11;
		private Label Label12;
		private Label Label14;
		private Label Label15;
		private Label Label16;
		private Label Label17;
		private Label Label19;
		private Label Label20;
		private Label Label21;
		private Label Label22;
		private Label Label23;
		private Label Label24;
		private Label Label25;
		private Label Label26;
		/// <summary>
		/// The handler never uses these control fields by name. It finds them through
		/// Detail.Controls and matches them by DataField and Tag, so renaming a field does not
		/// change which record fills it.
		/// </summary>
		private CustomControl CustomControl2;
		private CustomControl CustomControl3;
		private CustomControl CustomControl4;
		private CustomControl CustomControl5;
		private CustomControl CustomControl6;
		private CustomControl CustomControl7;
		private CustomControl CustomControl8;
		private CustomControl CustomControl9;
		private CustomControl CustomControl10;
		private CustomControl CustomControl11;
		private CustomControl CustomControl12;
		private CustomControl CustomControl13;
		private CustomControl CustomControl14;
		private CustomControl CustomControl15;
		private TextBox TextBox1;
		private CustomControl CustomControl16;
		private CustomControl CustomControl17;
		private CustomControl CustomControl18;
		private CustomControl CustomControl19;
		private CustomControl CustomControl20;
		private CustomControl CustomControl21;
		private CustomControl CustomControl22;
		private CustomControl CustomControl23;
		private CustomControl CustomControl24;
		private CustomControl CustomControl25;
		private CustomControl CustomControl26;
		private CustomControl CustomControl27;
		private CustomControl CustomControl28;
		private CustomControl CustomControl29;
		private CustomControl CustomControl30;
		private TextBox TextBox2;
		private CustomControl CustomControl31;
		private CustomControl CustomControl32;
		private CustomControl CustomControl33;
		private CustomControl CustomControl34;
		private CustomControl CustomControl35;
		private CustomControl CustomControl36;
		private CustomControl CustomControl37;
		private CustomControl CustomControl38;
		private CustomControl CustomControl39;
		private CustomControl CustomControl40;
		private CustomControl CustomControl41;
		private CustomControl CustomControl42;
		private CustomControl CustomControl43;
		private CustomControl CustomControl44;
		private CustomControl CustomControl45;
		private TextBox TextBox3;
		private CustomControl CustomControl46;
		private CustomControl CustomControl47;
		private CustomControl CustomControl48;
		private CustomControl CustomControl49;
		private CustomControl CustomControl50;
		private CustomControl CustomControl51;
		private CustomControl CustomControl52;
		private CustomControl CustomControl53;
		private CustomControl CustomControl54;
		private CustomControl CustomControl55;
		private CustomControl CustomControl56;
		private CustomControl CustomControl57;
		private CustomControl CustomControl58;
		private CustomControl CustomControl59;
		private CustomControl CustomControl60;
		private TextBox TextBox4;
		private CustomControl CustomControl61;
		private CustomControl CustomControl62;
		private CustomControl CustomControl63;
		private CustomControl CustomControl64;
		private CustomControl CustomControl65;
		private CustomControl CustomControl66;
		private CustomControl CustomControl67;
		private CustomControl CustomControl68;
		private CustomControl CustomControl69;
		private CustomControl CustomControl70;
		private CustomControl CustomControl71;
		private CustomControl CustomControl72;
		private CustomControl CustomControl73;
		private CustomControl CustomControl74;
		private CustomControl CustomControl75;
		private TextBox TextBox5;
		private CustomControl CustomControl76;
		private CustomControl CustomControl77;
		private CustomControl CustomControl78;
		private CustomControl CustomControl79;
		private CustomControl CustomControl80;
		private CustomControl CustomControl81;
		private CustomControl CustomControl82;
		private CustomControl CustomControl83;
		private CustomControl CustomControl84;
		private CustomControl CustomControl85;
		private CustomControl CustomControl86;
		private CustomControl CustomControl87;
		private CustomControl CustomControl88;
		private CustomControl CustomControl89;
		private CustomControl CustomControl90;
		private TextBox TextBox6;
		private CustomControl CustomControl91;
		private CustomControl CustomControl92;
		private CustomControl CustomControl93;
		private CustomControl CustomControl94;
		private CustomControl CustomControl95;
		private CustomControl CustomControl96;
		private CustomControl CustomControl97;
		private CustomControl CustomControl98;
		private CustomControl CustomControl99;
		private CustomControl CustomControl100;
		private CustomControl CustomControl101;
		private CustomControl CustomControl102;
		private CustomControl CustomControl103;
		private CustomControl CustomControl104;
		private CustomControl CustomControl105;
		private TextBox TextBox7;
		private CustomControl CustomControl106;
		private CustomControl CustomControl107;
		private CustomControl CustomControl108;
		private CustomControl CustomControl109;
		private CustomControl CustomControl110;
		private CustomControl CustomControl111;
		private CustomControl CustomControl112;
		private CustomControl CustomControl113;
		private CustomControl CustomControl114;
		private CustomControl CustomControl115;
		private CustomControl CustomControl116;
		private CustomControl CustomControl117;
		private CustomControl CustomControl118;
		private CustomControl CustomControl119;
		private CustomControl CustomControl120;
		private Label Label27;
		private TextBox TextBox16;
		/// <summary>
		/// Its Text is the packed source for the whole detail band: records separated by 'Ṹ', parts
		/// separated by 'ḹ', with the first part acting as the key.
		/// </summary>
		private TextBox Deg;
		private TextBox TextBox8;
		private CustomControl CustomControl121;
		private CustomControl CustomControl122;
		private CustomControl CustomControl123;
		private CustomControl CustomControl124;
		private CustomControl CustomControl125;
		private CustomControl CustomControl126;
		private CustomControl CustomControl127;
		private CustomControl CustomControl128;
		private CustomControl CustomControl129;
		private CustomControl CustomControl130;
		private CustomControl CustomControl131;
		private CustomControl CustomControl132;
		private CustomControl CustomControl133;
		private CustomControl CustomControl134;
		private CustomControl CustomControl135;
		private TextBox TextBox9;
		private CustomControl CustomControl136;
		private CustomControl CustomControl137;
		private CustomControl CustomControl138;
		private CustomControl CustomControl139;
		private CustomControl CustomControl140;
		private CustomControl CustomControl141;
		private CustomControl CustomControl142;
		private CustomControl CustomControl143;
		private CustomControl CustomControl144;
		private CustomControl CustomControl145;
		private CustomControl CustomControl146;
		private CustomControl CustomControl147;
		private CustomControl CustomControl148;
		private CustomControl CustomControl149;
		private CustomControl CustomControl150;
		private TextBox TextBox10;
		private CustomControl CustomControl151;
		private CustomControl CustomControl152;
		private CustomControl CustomControl153;
		private CustomControl CustomControl154;
		private CustomControl CustomControl155;
		private CustomControl CustomControl156;
		private CustomControl CustomControl157;
		private CustomControl CustomControl158;
		private CustomControl CustomControl159;
		private CustomControl CustomControl160;
		private CustomControl CustomControl161;
		private CustomControl CustomControl162;
		private CustomControl CustomControl163;
		private CustomControl CustomControl164;
		private CustomControl CustomControl165;
		private TextBox TextBox11;
		private CustomControl CustomControl166;
		private CustomControl CustomControl167;
		private CustomControl CustomControl168;
		private CustomControl CustomControl169;
		private CustomControl CustomControl170;
		private CustomControl CustomControl171;
		private CustomControl CustomControl172;
		private CustomControl CustomControl173;
		private CustomControl CustomControl174;
		private CustomControl CustomControl175;
		private CustomControl CustomControl176;
		private CustomControl CustomControl177;
		private CustomControl CustomControl178;
		private CustomControl CustomControl179;
		private CustomControl CustomControl180;
		private TextBox TextBox12;
		private CustomControl CustomControl181;
		private CustomControl CustomControl182;
		private CustomControl CustomControl183;
		private CustomControl CustomControl184;
		private CustomControl CustomControl185;
		private CustomControl CustomControl186;
		private CustomControl CustomControl187;
		private CustomControl CustomControl188;
		private CustomControl CustomControl189;
		private CustomControl CustomControl190;
		private CustomControl CustomControl191;
		private CustomControl CustomControl192;
		private CustomControl CustomControl193;
		private CustomControl CustomControl194;
		private CustomControl CustomControl195;
		private TextBox TextBox13;
		private CustomControl CustomControl196;
		private CustomControl CustomControl197;
		private CustomControl CustomControl198;
		private CustomControl CustomControl199;
		private CustomControl CustomControl200;
		private CustomControl CustomControl201;
		private CustomControl CustomControl202;
		private CustomControl CustomControl203;
		private CustomControl CustomControl204;
		private CustomControl CustomControl205;
		private CustomControl CustomControl206;
		private CustomControl CustomControl207;
		private CustomControl CustomControl208;
		private CustomControl CustomControl209;
		private CustomControl CustomControl210;
		private CustomControl CustomControl211;

		/// <summary>
		/// Internal, so only code in this assembly can create the report; all control setup is left
		/// to InitializeComponent.
		/// </summary>
		internal eRegister_56()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Distributes the records in Deg.Text to the matching controls. The record list is split
		/// again for each tagged control, and every record is compared, so when several records
		/// match one control the last one wins.
		/// </summary>
		private void Detail_BeforePrint(object sender, EventArgs e)
		{
            // Controls without a Tag are skipped below, so untagged controls, including any
            // without a key, keep whatever text or state they already have.
            foreach (ARControl c in Detail.Controls)
            {
                // Both a null Tag and a Tag whose string form is empty count as untagged, which
                // also keeps an empty key from matching the empty record produced when Deg.Text is
                // empty.
                if (c.Tag != null && c.Tag.ToString() != "")
                {
                    // An empty Deg.Text still yields one empty record. Its key "" matches neither
                    // branch, because both the combined key and a non-empty Tag are non-empty, so
                    // nothing changes.
                    foreach (string str in Deg.Text.Split('Ṹ'))
                    {
                        // Each record is a key part followed by values. For example, "Score-1ḹA"
                        // splits into ["Score-1", "A"], and "Score-1ḹ15ḹ20" splits into
                        // ["Score-1", "15", "20"].
                        string[] st = str.Split('ḹ');
                        
                        // The combined key is tried first. A control with DataField "Score" and
                        // Tag "1" matches a record whose key is "Score-1"; only if this fails is
                        // the bare Tag "1" tried.
                        if(st[0] == c.DataField + "-" + c.Tag.ToString())
                        {
                            // Exactly two parts means plain text. Any other count takes the DegBox
                            // branch, which reads st[1] and st[2], so a combined-key record there
                            // needs at least three parts.
                            if(st.Count() == 2)
                            {
                                // Uses an `is` test, so subclasses of Label are filled as well.
                                if (c is Label)
                                {
                                    ((Label)c).Text = st[1];
                                }
                                // Unlike the Label test, this checks the exact type, so a subclass
                                // of TextBox is not filled here.
                                if (c.GetType() == typeof(TextBox))
                                {
                                    ((TextBox)c).Text = st[1];
                                }
                            }
                            else
                            {
                                // The else branch assumes the control is a CustomControl whose
                                // Control is a DegBox; another control type would fail its cast.
                                // "Blue" only turns AutoColor off and leaves Color as it was.
                                // "Black" also forces Color to black, and any other dColor value
                                // leaves AutoColor untouched. D then takes st[1] and Q takes
                                // st[2], so "Score-1ḹ15ḹ20" sets D to "15" and Q to "20".
                                if(Forms.ReportViewer.dColor == "Blue")
                                {
                                    ((DegBox)((CustomControl)c).Control).AutoColor = false;
                                }
                                else if(Forms.ReportViewer.dColor == "Black")
                                {
                                    ((DegBox)((CustomControl)c).Control).AutoColor = false;
                                    ((DegBox)((CustomControl)c).Control).Color = Color.Black;
                                }
                                ((DegBox)((CustomControl)c).Control).D = st[1].ToString();
                                ((DegBox)((CustomControl)c).Control).Q = st[2].ToString();
                            }
                        }
                        else if(st[0] == c.Tag.ToString())
                        {
                            // Bare-Tag matches take only the text path, with no part-count check.
                            // st[1] is read only for a Label or an exact TextBox, so for other
                            // control types the record is ignored.
                            if (c is Label)
                            {
                                ((Label)c).Text = st[1];
                            }
                            // The same exact-type rule as above applies, so a TextBox subclass
                            // matched by Tag alone is left unchanged.
                            if (c.GetType() == typeof(TextBox))
                            {
                                ((TextBox)c).Text = st[1];
                            }
                        }
                    }
                }
            }
		}

		private void Report_Start(object sender, EventArgs e)
		{

		}

		private void Detail_Format(object sender, EventArgs e)
		{
			
		}

        /// <summary>
        /// Adds no cleanup of its own; the disposing flag is passed straight to the base
        /// SectionReport.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
