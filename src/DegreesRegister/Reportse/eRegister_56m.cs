#pragma warning disable
namespace Ixtefen.DegreesRegister.Reportse
{
    using System.Drawing;

    using System.Linq;


    using System;

    using GrapeCity.ActiveReports;

    using GrapeCity.ActiveReports.Document;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class eRegister_56m : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// The section whose Controls collection Detail_BeforePrint walks; only controls placed
        /// directly in it can be filled from the encoded Deg text.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;

        /// <summary>
        /// Like the other labels and text boxes, School gets a value from Deg only if it sits in
        /// Detail and has a non-empty Tag; otherwise Detail_BeforePrint leaves its text as it was.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label School;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;

        private GrapeCity.ActiveReports.SectionReportModel.Label Year;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field1;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label6;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label7;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field2;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field3;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field4;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field5;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox Mad1;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;

        private GrapeCity.ActiveReports.SectionReportModel.Label Moder;

        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;

        /// <summary>
        /// Declared internal rather than private, so other code in the same assembly can reach this
        /// hosted control directly, unlike the other controls of the report.
        /// </summary>
        internal GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl1;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label10;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl2;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl3;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl4;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl5;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl6;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl7;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl8;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl9;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl10;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl11;

        /// <summary>
        /// TextBox1 and the eleven custom controls declared after it form one group, and the same
        /// shape repeats in declaration order for TextBox2 through TextBox13. Detail_BeforePrint
        /// changes a custom control only when its key, built from its Tag and optionally its
        /// DataField, matches a record, so each control needs its own key to receive distinct
        /// values.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl16;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl17;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl18;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl19;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl20;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl21;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl22;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl23;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl24;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl25;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl26;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl31;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl32;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl33;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl34;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl35;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl36;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl37;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl38;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl39;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl40;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl41;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl46;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl47;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl48;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl49;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl50;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl51;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl52;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl53;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl54;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl55;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl56;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox4;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl61;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl62;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl63;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl64;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl65;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl66;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl67;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl68;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl69;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl70;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl71;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox5;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl76;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl77;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl78;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl79;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl80;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl81;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl82;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl83;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl84;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl85;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl86;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl91;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl92;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl93;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl94;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl95;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl96;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl97;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl98;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl99;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl100;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl101;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl106;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl107;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl108;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl109;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl110;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl111;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl112;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl113;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl114;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl115;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl116;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label27;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox16;

        /// <summary>
        /// Holds the encoded text that Detail_BeforePrint parses; whatever Deg contains at the
        /// moment the detail section is about to print is what the tagged controls receive. If Deg
        /// itself sits in Detail and carries a Tag, it is matched like any other control.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl121;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl122;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl123;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl124;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl125;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl126;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl127;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl128;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl129;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl130;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl131;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl136;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl137;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl138;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl139;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl140;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl141;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl142;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl143;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl144;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl145;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl146;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl151;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl152;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl153;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl154;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl155;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl156;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl157;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl158;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl159;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl160;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl161;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox11;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl166;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl167;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl168;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl169;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl170;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl171;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl172;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl173;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl174;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl175;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl176;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox12;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl181;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl182;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl183;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl184;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl185;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl186;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl187;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl188;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl189;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl190;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl191;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox13;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl196;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl197;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl198;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl199;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl200;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl201;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl202;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl203;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl204;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl205;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl206;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl211;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;

        private GrapeCity.ActiveReports.SectionReportModel.Label Moder2;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;

        private GrapeCity.ActiveReports.SectionReportModel.Label Label23;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl12;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl13;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl14;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl15;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl27;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl28;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl29;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl30;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl42;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl43;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl44;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl45;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl57;

        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl58;

        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
        
        /// <summary>
        /// Internal, so only code in this assembly can create the report; the constructor does
        /// nothing beyond InitializeComponent, so it neither fills Deg nor prepares any tagged
        /// control's values.
        /// </summary>
        internal eRegister_56m()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Runs before the detail section prints and maps records from Deg.Text onto tagged
        /// controls. For every tagged control it scans every record, so the work grows with
        /// controls times records. The scan never stops early, so a later matching record
        /// overwrites the value set by an earlier one. Controls with no matching record keep
        /// whatever text or DegBox values they already had.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.EventArgs e)
        {
            // Only the direct members of Detail.Controls are visited; labels, text boxes and
            // DegBox-hosting custom controls are handled in the same pass and told apart only
            // after a key matches.
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in Detail.Controls)
            {
                // A null Tag or one whose text is empty excludes the control, so untagged controls
                // are never looked up or changed.
                if (c.Tag != null && c.Tag.ToString() != "")
                {
                    // Deg.Text is split again for each tagged control, with 'Ṹ' separating
                    // records. An empty text yields a single empty record, which matches nothing
                    // because a non-empty Tag always makes both candidate keys non-empty, so no
                    // control changes.
                    foreach (string s in Deg.Text.Split('Ṹ'))
                    {
                        // Within a record, 'ḹ' separates fields: the first field is the key and
                        // the rest are values. For example, the record "7-3ḹA" splits into key
                        // "7-3" and value "A".
                        string[] el = s.Split('ḹ');
                        // The combined key is tried first: a control with DataField "7" and Tag
                        // "3" matches key "7-3". Only when that fails is the bare Tag tried, so
                        // key "3" would also reach the same control, but through the text-only
                        // branch below.
                        if (el[0] == c.DataField + "-" + c.Tag.ToString())
                        {
                            // Exactly two fields on a combined-key match means a text value. Any
                            // other field count sends the record to the DegBox branch below.
                            if (el.Count() == 2)
                            {
                                // Label is tested with is, so classes derived from Label also
                                // qualify. The TextBox test below runs independently of this one,
                                // and a control that is neither type is left unchanged by a
                                // two-field record.
                                if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                                {
                                    ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = el[1];
                                }
                                // Comparing GetType for equality, rather than using is, means a
                                // class derived from TextBox is not filled here even when its key
                                // matches.
                                if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                {
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = el[1];
                                }
                            }
                            else
                            {
                                // This branch expects the control to be a CustomControl whose
                                // hosted Control is a DegBox, and the record to have at least
                                // three fields. The static ReportViewer.dColor is read on each
                                // match: "Blue" only switches AutoColor off, "Black" also forces
                                // the color to black, and any other value leaves both properties
                                // as they were. D then comes from the second field and Q from the
                                // third, and any further fields are ignored; the record "7-3ḹxḹy"
                                // gives D "x" and Q "y".
                                if (Ixtefen.DegreesRegister.Forms.ReportViewer.dColor == "Blue")
                                {
                                    ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
                                }
                                else if (Ixtefen.DegreesRegister.Forms.ReportViewer.dColor == "Black")
                                {
                                    ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
                                    ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Color = System.Drawing.Color.Black;
                                }
                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).D = el[1].ToString();

                                ((Ixtefen.DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Q = el[2].ToString();
                            }
                        }
                        else if (el[0] == c.Tag.ToString())
                        {
                            // A bare-Tag match never touches DegBox controls. It sets text from
                            // the second field whatever the record's field count, so any fields
                            // after the second are ignored.
                            if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                            {
                                ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = el[1];
                            }
                            if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                            {
                                ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = el[1];
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empty handler: report start does no setup, so nothing here resets Deg or the tagged
        /// controls between runs.
        /// </summary>
        private void Report_Start(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Empty handler: all filling from Deg happens in Detail_BeforePrint, not at format time.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Adds no cleanup of its own; disposal of the report and its controls is left entirely to
        /// SectionReport.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
