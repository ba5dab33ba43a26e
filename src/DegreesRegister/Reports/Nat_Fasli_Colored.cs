/*
 * Fills and styles a colored grade-sheet section report. The start handler loads stamp, signature
 * and logo images from the settings paths, then colors three shapes and some tagged Detail
 * controls from the shared palette in Forms.ReportViewer.ColorArray. Before each Detail prints, a
 * second handler parses the packed text in Deg into keyed entries. It writes them into tagged
 * labels, text boxes and DegBox custom controls, then styles Field21 by the EfaaAam field. Both
 * handlers read static state on Forms.ReportViewer (dColor and ColorArray), so that state must be
 * set before the report runs.
 */
namespace Ixtefen.DegreesRegister.Reports
{
    /// <summary>
    /// Summary description for Nat_Fasli_Colored.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Nat_Fasli_Colored : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// This is the only section that both handlers walk; every tag-driven fill and recolor acts
        /// on its Controls collection.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label School;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Year;
        private GrapeCity.ActiveReports.SectionReportModel.Label Course;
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
        /// The CustomControl fields receive the three-part entries from Deg. The BeforePrint
        /// handler casts each one's hosted Control to DegBox and sets D and Q on it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl1;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl11;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl21;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl31;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl41;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl51;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl61;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl71;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl81;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl91;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl101;
        private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
        /// <summary>
        /// Its Text is the source of every tagged value. Entries are separated by 'Ṹ', and each
        /// entry is split by 'ḹ' into a key followed by one or two values.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        /// <summary>
        /// This status field is restyled on every Detail according to the EfaaAam field; see the
        /// end of Detail_BeforePrint.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field21;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl2;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl3;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl4;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl5;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl6;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl7;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl8;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl9;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl10;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl12;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl13;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl14;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl15;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl16;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl17;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl18;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl19;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl20;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl22;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl23;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl24;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl25;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl26;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl27;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl28;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl29;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl30;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl32;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl33;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl34;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl35;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl36;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl37;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl38;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl39;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl40;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl42;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl43;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl44;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl45;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl46;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl47;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl48;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl49;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl50;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl52;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl53;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl54;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl55;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl56;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl57;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl58;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl59;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl60;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl62;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl63;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl64;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl65;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl66;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl67;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl68;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl69;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl70;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl72;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl73;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl74;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl75;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl76;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl77;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl78;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl79;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl80;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl82;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl83;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl84;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl85;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl86;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl CustomControl131;
        /// <summary>
        /// picture1 to picture3 receive the stamp, signature and logo images when the report
        /// starts, if those files exist.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture1;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture2;
        /// <summary>
        /// The shapes get their line and two fill colors from the palette when the report starts.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture3;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture4;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the report. The
        /// controls used by the handlers exist only after InitializeComponent has run.
        /// </summary>
        internal Nat_Fasli_Colored()
        {
            // This call is required by the ActiveReport designer.
            InitializeComponent();
        }

        // This method will be called for each section/detail in the report
        private void Detail_BeforePrint(object sender, System.EventArgs e)
        {
            // Every Detail control is tested against every entry. A later entry with the same key
            // overwrites the text an earlier one wrote.
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in Detail.Controls)
            {
                // Untagged controls and controls with an empty tag are skipped, because the tag
                // forms part of every lookup key.
                if (c.Tag != null && c.Tag.ToString() != "")
                {
                    // Deg.Text is re-split for each control. An empty Deg yields one empty entry,
                    // which never matches, because both possible keys are non-empty.
                    foreach (string p in Deg.Text.Split('Ṹ'))
                    {
                        // m[0] is the key; m[1] and, for DegBox entries, m[2] are the values.
                        string[] m = p.Split('ḹ');
                        // The full key is DataField, a dash, then Tag. For example, a control with
                        // DataField "Mad1" and Tag "2" matches an entry that starts with
                        // "Mad1-2ḹ".
                        if ((m[0] == c.DataField + "-" + c.Tag))
                        {
                            // Exactly two parts means a plain text value. Any other count takes
                            // the DegBox path, where a failed cast or a missing third part throws
                            // and is swallowed by the empty catch, possibly after D has already
                            // been set.
                            if (System.Linq.Enumerable.Count(m) == 2)
                            {
                                // Label is matched with "is", which includes subclasses, while
                                // TextBox needs the exact type. A control that is neither gets
                                // nothing in this branch.
                                if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                                    ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = m[1];
                                if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = m[1];
                            }
                            else
                                try
                                {
                                    ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).D = m[1].ToString();
                                    ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Q = m[2].ToString();
                                    // "Blue" turns off the DegBox's automatic coloring and keeps
                                    // its current Color; "Black" also forces the color to black.
                                    // Any other dColor leaves AutoColor unchanged.
                                    if (Forms.ReportViewer.dColor == "Blue")
                                        ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;



                                    else if (Forms.ReportViewer.dColor == "Black")
                                    {
                                        ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).AutoColor = false;
                                        ((DegBox)((GrapeCity.ActiveReports.SectionReportModel.CustomControl)c).Control).Color = System.Drawing.Color.Black;
                                    }

                                }
                                catch (System.Exception)
                                {
                                }
                        }

                        else if (m[0] == c.Tag.ToString())
                        {
                            // The fallback key is the bare Tag, so one entry can fill a control
                            // whatever its DataField. It is tried only when this entry's key did
                            // not equal the full key.
                            if (c is GrapeCity.ActiveReports.SectionReportModel.Label)
                                ((GrapeCity.ActiveReports.SectionReportModel.Label)c).Text = m[1];
                            if (c.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                ((GrapeCity.ActiveReports.SectionReportModel.TextBox)c).Text = m[1];
                        }
                    }
                }
            }
            // The comparison is case-insensitive, so a boolean value rendered as "True" matches.
            if (Fields["EfaaAam"].Value.ToString().ToLower() == "true")
            {
                // A fixed Arabic suffix is appended to whatever Field21 already holds for this
                // record, and the text is then shown in red at a larger size.
                Field21.Text += " بالإعفاء العام";
                Field21.ForeColor = System.Drawing.Color.Red;
                // The new Font reuses the existing family, so only the size and style change.
                Field21.Font = new System.Drawing.Font(Field21.Font.FontFamily, 16, System.Drawing.FontStyle.Bold);
            }
            else
            {
                // Non-exempt records get dark blue at 12pt bold. Resetting both color and font
                // here keeps the red 16pt style of an earlier exempt record from carrying over.
                Field21.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
                Field21.Font = new System.Drawing.Font(Field21.Font.FontFamily, 12, System.Drawing.FontStyle.Bold);
            }
        }

        /// <summary>
        /// Sets the images and colors that stay fixed for the whole report. It reads the settings
        /// paths and the static palette, so both must be ready before it is called.
        /// </summary>
        private void Report_Start(object sender, System.EventArgs e)
        {
            string sPath = Properties.Settings.Default.StampPath;
            // File.Exists is false for a missing, empty or null path, so FromFile is reached only
            // for an existing file; otherwise the picture keeps its designed image.
            if (System.IO.File.Exists(sPath))
                picture1.Image = System.Drawing.Image.FromFile(sPath);
            string signPath = Properties.Settings.Default.SigniturePath;
            if (System.IO.File.Exists(signPath))
                picture2.Image = System.Drawing.Image.FromFile(signPath);
            string logoPath = Properties.Settings.Default.LogoPath;
            if (System.IO.File.Exists(logoPath))
                picture3.Image = System.Drawing.Image.FromFile(logoPath);

            // Each shape gets a BackColor and BackColor2 pair from the palette, all outlined in
            // the very dark color: shape1 goes from very dark to light, shape2 from dark to light
            // and shape3 from light to dark.
            shape1.LineColor = Forms.ReportViewer.ColorArray._VeryDarkColor;
            shape1.BackColor = Forms.ReportViewer.ColorArray._VeryDarkColor;
            shape1.BackColor2 = Forms.ReportViewer.ColorArray._LightColor;

            shape2.LineColor = Forms.ReportViewer.ColorArray._VeryDarkColor;
            shape2.BackColor = Forms.ReportViewer.ColorArray._DarkColor;
            shape2.BackColor2 = Forms.ReportViewer.ColorArray._LightColor;

            shape3.LineColor = Forms.ReportViewer.ColorArray._VeryDarkColor;
            shape3.BackColor = Forms.ReportViewer.ColorArray._LightColor;
            shape3.BackColor2 = Forms.ReportViewer.ColorArray._DarkColor;

            // A tag of "0", or one starting with "xf", marks a cell that gets the light palette
            // background; controls with other tags keep their designed color.
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl c in Detail.Controls)
            {
                // Unlike in BeforePrint, an empty tag passes this check but matches neither
                // condition below, so it is left alone.
                if (c.Tag != null)
                {
                    if (c.Tag.ToString() == "0" || c.Tag.ToString().StartsWith("xf"))
                    {
                        // Labels and text boxes are checked separately, and custom controls with
                        // these tags are not recolored here.
                        if (c is GrapeCity.ActiveReports.SectionReportModel.Label gl)
                            gl.BackColor = Forms.ReportViewer.ColorArray._LightColor;
                        
                        
                        
                        if (c is GrapeCity.ActiveReports.SectionReportModel.TextBox Txtb)
                            Txtb.BackColor = Forms.ReportViewer.ColorArray._LightColor;
                    }
                }
            }
        }

        /// <summary>
        /// The body is empty; all per-record work happens in Detail_BeforePrint.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// This override adds nothing to the base class disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
