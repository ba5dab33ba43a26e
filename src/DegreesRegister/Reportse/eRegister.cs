/*
 * Fills a grade-register section report row by row from a packed string, then tallies the results
 * for a footer summary. For each Detail row, Detail_BeforePrint splits the hidden Deg text box's
 * value into entries. It writes each entry's values into the Detail, PageHeader1 and PageFooter1
 * controls whose keys match. It then sums the D values of the eight DegBox controls into xsum and
 * raises the result counters from TextBox6's text. GroupFooter1_BeforePrint later turns those
 * counters into counts and a pass percentage. Nothing resets the counters, so they build up over
 * every Detail row this report instance prints.
 */
using System;
using System.Drawing;
using System.Linq; // لدعم Count<string>()
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Ixtefen.DegreesRegister;

namespace Ixtefen.DegreesRegister.Reportse
{
    /// <summary>
    /// C# Converted Report (ActiveReports 12 / GrapeCity.ActiveReports.v12)
    /// </summary>
    public class eRegister : SectionReport
    {
        // ============================
        // الحقول
        // ============================
        private int xmosh;// عدد الطلبة (العداد)
        /// <summary>
        /// Incremented when TextBox6 contains the first of the three result words tested in
        /// Detail_BeforePrint; it is also the numerator of the percentage shown in nn.
        /// </summary>
        private int xnag;// عدد الناجحين
        /// <summary>
        /// Incremented when TextBox6 contains the second result word; a row whose text holds
        /// several result words raises more than one of these counters.
        /// </summary>
        private int xmok;// عدد المكملين
        /// <summary>
        /// Incremented when TextBox6 contains the third result word, which is also one of the two
        /// words that let xsum show a total.
        /// </summary>
        private int xras;// عدد الراسبين

        /// <summary>
        /// Row section wired to Detail_BeforePrint; only its controls and those of PageHeader1 and
        /// PageFooter1 are scanned for keys.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
        private GrapeCity.ActiveReports.SectionReportModel.Label Moder;
        /// <summary>
        /// Hidden text box bound to the "deg" field; Detail_BeforePrint splits its Text on 'Ṹ' into
        /// entries and each entry on 'ḹ' into key and values.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Deg;
        /// <summary>
        /// First of eight DegBox custom controls c1 to c8 with DataField "1" to "8" and Tag "1", so
        /// their keys are "1-1" to "8-1"; this one is internal while c2 to c8 are private.
        /// </summary>
        internal GrapeCity.ActiveReports.SectionReportModel.CustomControl c1;
        /// <summary>
        /// Scanned on every Detail print, so header labels change whenever a row's packed string
        /// carries their key.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Title;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        /// <summary>
        /// Label22 through Label32 carry DataField "1" to "8" with Tag "0", giving keys "1-0" to
        /// "8-0" that set the column headings above c1 to c8.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label35;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label36;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label38;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label39;
        /// <summary>
        /// Tag "xbirth" is matched as a bare key; its design text stays until an entry with that
        /// key arrives.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox N;
        /// <summary>
        /// Count summary running over GroupHeader1, so it shows the row's position in the group
        /// rather than a bound value.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Num;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        /// <summary>
        /// Tag "xname"; after the key loops Detail_BeforePrint puts a leading space before whatever
        /// text it received.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Namee;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl c2;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl c3;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl c4;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl c5;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl c6;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl c7;
        private GrapeCity.ActiveReports.SectionReportModel.CustomControl c8;
        /// <summary>
        /// Numeric total of c1 to c8, shown only under the TextBox6 condition in
        /// Detail_BeforePrint.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox xsum;
        /// <summary>
        /// Holds the trimmed text Func.NoToTxt returns for xsum's text; it is blanked together with
        /// xsum.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox xsumk;
        /// <summary>
        /// Tag "n1"; its text, filled from the packed string, decides both whether totals show and
        /// which counters rise.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        /// <summary>
        /// mosh, nag, mok, ras and nn sit in GroupFooter1, which the key loops never scan, so their
        /// "xname" tags have no effect and only GroupFooter1_BeforePrint writes them.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox mosh;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox nag;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox mok;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox ras;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox nn;

        // ============================
        // دالة البناء
        // ============================
        internal eRegister()
        {
            // Builds all sections and controls and wires both BeforePrint handlers, which cannot
            // run before this call.
            InitializeComponent();
        }

        // ============================
        // Detail_BeforePrint → BeforePrint
        // ============================
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            // Running total of the eight DegBox D values for the current row.
            int x1;

            // لف داخل عناصر الـ Detail section
            foreach (ARControl xc in Detail.Controls)
            {
                // Controls with a null or empty Tag are skipped, so only tagged controls can be
                // filled.
                if (xc.Tag != null && xc.Tag.ToString() != "")
                {
                    // The entries are re-split and re-walked once per tagged control; when several
                    // entries match one control, the last one wins.
                    string[] detList = Deg.Text.Split('Ṹ');
                    foreach (string item in detList)
                    {
                        string[] parts = item.Split('ḹ');
                        // The composite key is tried first: DataField + "-" + Tag, so c3 gives
                        // "3-1", and an entry of "3-1", 'ḹ', "7", 'ḹ', "2" splits into three parts
                        // and takes the DegBox branch.
                        if (parts[0] == xc.DataField + "-" + xc.Tag.ToString())
                        {
                            // Two parts mean plain text for a Label or TextBox; a CustomControl
                            // matched with only two parts is left unchanged.
                            if (parts.Count() == 2)
                            {
                                // label تأخذ نص عادي
                                if (xc is GrapeCity.ActiveReports.SectionReportModel.Label lbl)
                                    lbl.Text = parts[1];
                                // Exact type check, so a class derived from TextBox is not written
                                // here, unlike the pattern match used for Label.
                                if (xc.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)xc).Text = parts[1];
                            }
                            else
                            {
                                // custom control (حقل درجة) يأخذ D, Q
                                ((DegBox)((CustomControl)xc).Control).D = parts[1].ToString();
                                ((DegBox)((CustomControl)xc).Control).Q = parts[2].ToString();
                                // "Blue" turns AutoColor off and keeps the DegBox's current Color;
                                // "Black" also forces black; any other value leaves AutoColor as
                                // it was.
                                if (Forms.ReportViewer.dColor == "Blue")
                                {
                                    ((DegBox)((CustomControl)xc).Control).AutoColor = false;
                                }
                                else if (Forms.ReportViewer.dColor == "Black")
                                {
                                    ((DegBox)((CustomControl)xc).Control).AutoColor = false;
                                    ((DegBox)((CustomControl)xc).Control).Color = System.Drawing.Color.Black;
                                }
                                Font xf = ((DegBox)((CustomControl)xc).Control).DFont;
                            }
                        }
                        else if (parts[0] == xc.Tag.ToString())
                        {
                            // The bare-Tag match is tried only when the composite key did not
                            // match, such as "xname" for Namee; it only sets text and never
                            // touches a DegBox.
                            if (xc is GrapeCity.ActiveReports.SectionReportModel.Label lbl2)
                                lbl2.Text = parts[1];
                            if (xc.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                ((GrapeCity.ActiveReports.SectionReportModel.TextBox)xc).Text = parts[1];
                        }
                    }
                }
            }

            // لف داخل عناصر الرأس
            foreach (ARControl hdr in PageHeader1.Controls)
            {
                // Same matching as the Detail loop, applied to PageHeader1's tagged controls
                // against the current row's Deg text.
                if (hdr.Tag != null && hdr.Tag.ToString() != "")
                {
                    string[] detList = Deg.Text.Split('Ṹ');
                    foreach (string item in detList)
                    {
                        string[] parts = item.Split('ḹ');
                        if (parts[0] == hdr.DataField + "-" + hdr.Tag.ToString())
                        {
                            if (parts.Count() == 2)
                            {
                                if (hdr is GrapeCity.ActiveReports.SectionReportModel.Label lbl)
                                    lbl.Text = parts[1];
                                if (hdr.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)hdr).Text = parts[1];
                            }
                            else
                            {
                                ((DegBox)((CustomControl)hdr).Control).D = parts[1].ToString();
                                ((DegBox)((CustomControl)hdr).Control).Q = parts[2].ToString();
                                // Same colour rule as for the Detail DegBoxes.
                                if (Forms.ReportViewer.dColor == "Blue")
                                {
                                    ((DegBox)((CustomControl)hdr).Control).AutoColor = false;
                                }
                                else if (Forms.ReportViewer.dColor == "Black")
                                {
                                    ((DegBox)((CustomControl)hdr).Control).AutoColor = false;
                                    ((DegBox)((CustomControl)hdr).Control).Color = System.Drawing.Color.Black;
                                }
                            }
                        }
                        else if (parts[0] == hdr.Tag.ToString())
                        {
                            if (hdr is GrapeCity.ActiveReports.SectionReportModel.Label lbl2)
                                lbl2.Text = parts[1];
                            if (hdr.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                ((GrapeCity.ActiveReports.SectionReportModel.TextBox)hdr).Text = parts[1];
                        }
                    }
                }
            }

            // لف داخل عناصر الذيل
            foreach (ARControl ft in PageFooter1.Controls)
            {
                // Same matching again for PageFooter1, such as Moder with Tag "xman".
                if (ft.Tag != null && ft.Tag.ToString() != "")
                {
                    string[] detList = Deg.Text.Split('Ṹ');
                    foreach (string item in detList)
                    {
                        string[] parts = item.Split('ḹ');
                        if (parts[0] == ft.DataField + "-" + ft.Tag.ToString())
                        {
                            if (parts.Count() == 2)
                            {
                                if (ft is GrapeCity.ActiveReports.SectionReportModel.Label lbl)
                                    lbl.Text = parts[1];
                                if (ft.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                    ((GrapeCity.ActiveReports.SectionReportModel.TextBox)ft).Text = parts[1];
                            }
                            else
                            {
                                ((DegBox)((CustomControl)ft).Control).D = parts[1].ToString();
                                ((DegBox)((CustomControl)ft).Control).Q = parts[2].ToString();
                                if (Forms.ReportViewer.dColor == "Blue")
                                {
                                    ((DegBox)((CustomControl)ft).Control).AutoColor = false;
                                }
                                else if (Forms.ReportViewer.dColor == "Black")
                                {
                                    ((DegBox)((CustomControl)ft).Control).AutoColor = false;
                                    ((DegBox)((CustomControl)ft).Control).Color = System.Drawing.Color.Black;
                                }
                            }
                        }
                        else if (parts[0] == ft.Tag.ToString())
                        {
                            if (ft is GrapeCity.ActiveReports.SectionReportModel.Label lbl2)
                                lbl2.Text = parts[1];
                            if (ft.GetType() == typeof(GrapeCity.ActiveReports.SectionReportModel.TextBox))
                                ((GrapeCity.ActiveReports.SectionReportModel.TextBox)ft).Text = parts[1];
                        }
                    }
                }
            }

            // رتب في الخانة الخاصة بالاسم
            Namee.Text = " " + Namee.Text;

            // ===== حساب الدرجات =====
            x1 = ParseOrZero(((DegBox)c1.Control).D)
               + ParseOrZero(((DegBox)c2.Control).D)
               + ParseOrZero(((DegBox)c3.Control).D)
               + ParseOrZero(((DegBox)c4.Control).D)
               + ParseOrZero(((DegBox)c5.Control).D)
               + ParseOrZero(((DegBox)c6.Control).D)
               + ParseOrZero(((DegBox)c7.Control).D)
               + ParseOrZero(((DegBox)c8.Control).D);

            // A sum of zero, which includes every D being empty or non-numeric, leaves both total
            // boxes blank.
            if (x1 > 0)
            {
                // Totals show only when TextBox6 contains the xnag or xras word; D values 7, 8,
                // empty, 9 and four of 10 give 7+8+0+9+40=64.
                if (TextBox6.Text.Contains("ناجح") || TextBox6.Text.Contains("راسب"))
                {
                    xsum.Text = x1.ToString();
                    // Runs after xsum is set so NoToTxt receives the new digits; Trim drops
                    // surrounding spaces from its result.
                    xsumk.Text = Func.NoToTxt(xsum.Text, "", "", false).Trim();
                }
                else
                {
                    // Both boxes are cleared explicitly so a row without a shown total does not
                    // keep the previous row's values.
                    xsum.Text = "";
                    xsumk.Text = "";
                }
            }
            else
            {
                xsum.Text = "";
                xsumk.Text = "";
            }

            // ===== احصاء النتائج =====
            xmosh += 1;
            // xmosh rises for every row, while these three checks are independent of each other.
            if (!string.IsNullOrEmpty(TextBox6.Text) && TextBox6.Text.Contains("ناجح"))
                xnag += 1;
            if (!string.IsNullOrEmpty(TextBox6.Text) && TextBox6.Text.Contains("مكمل"))
                xmok += 1;
            if (!string.IsNullOrEmpty(TextBox6.Text) && TextBox6.Text.Contains("راسب"))
                xras += 1;
        }

        // ============================
        // GroupFooter1_BeforePrint → BeforePrint
        // ============================
        private void GroupFooter1_BeforePrint(object sender, EventArgs e)
        {
            // استخرج الحساب النهائي
            if (xnag != 0 || xmok != 0 || xras != 0)
            {
                // Runs only if at least one result counter is non-zero; otherwise the footer boxes
                // keep their earlier text, null at first.
                mosh.Text = xmosh.ToString();
                nag.Text = xnag.ToString();
                mok.Text = xmok.ToString();
                ras.Text = xras.ToString();
                // Guards the division: with xnag 2 and xmosh 3, 66.666… rounds away from zero to
                // 66.67 and shows as "66.67 %".
                if (xmosh != 0)
                {
                    // استخرج النسبة المئوية
                    nn.Text = Math.Round(xnag / (double)xmosh * 100, 2, MidpointRounding.AwayFromZero).ToString() + " %";
                }
            }
        }

        // ============================
        // Helpers
        // ============================
        private int ParseOrZero(string value)
        {
            // Null, empty or non-integer text yields 0, so a blank DegBox adds nothing to the row
            // total, while "12" yields 12.
            if (int.TryParse(value, out int result)) return result;
            return 0;
        }

        /// <summary>
        /// Adds nothing to the base SectionReport disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        // ============================
        // تصميم التقرير
        // ============================
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.c1 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.Deg = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.N = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Num = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Namee = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.c2 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.c3 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.c4 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.c5 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.c6 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.c7 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.c8 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
            this.xsum = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.xsumk = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Moder = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Title = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.mosh = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.nag = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.mok = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ras = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.nn = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.c1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Namee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xsum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xsumk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Title)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mosh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.c1,
            this.Deg,
            this.N,
            this.Num,
            this.TextBox1,
            this.Namee,
            this.c2,
            this.c3,
            this.c4,
            this.c5,
            this.c6,
            this.c7,
            this.c8,
            this.xsum,
            this.xsumk,
            this.TextBox6,
            this.TextBox7});
            this.Detail.Height = 0.3125F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // c1
            // 
            this.c1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c1.DataField = "1";
            this.c1.Height = 0.312F;
            this.c1.Left = 4.637F;
            this.c1.Name = "c1";
            this.c1.Tag = "1";
            this.c1.Top = 0F;
            this.c1.Type = typeof(DegBox);
            this.c1.Width = 0.275001F;
            // 
            // Deg
            // 
            this.Deg.DataField = "deg";
            this.Deg.Height = 0.2250001F;
            this.Deg.Left = 0.242F;
            this.Deg.Name = "Deg";
            this.Deg.Style = "background-color: rgb(255,224,192)";
            this.Deg.Text = null;
            this.Deg.Top = 0F;
            this.Deg.Visible = false;
            this.Deg.Width = 0.2370001F;
            // 
            // N
            // 
            this.N.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.N.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.N.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.N.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N.Height = 0.3125F;
            this.N.Left = 7.196F;
            this.N.Name = "N";
            this.N.RightToLeft = true;
            this.N.Style = "font-family: 'Arial-AN'; font-size: 10.2pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.N.Tag = "xbirth";
            this.N.Text = "1999";
            this.N.Top = 0F;
            this.N.Width = 0.3664999F;
            // 
            // Num
            // 
            this.Num.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Num.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Num.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Num.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Num.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Num.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Num.Height = 0.312F;
            this.Num.Left = 7.562F;
            this.Num.Name = "Num";
            this.Num.RightToLeft = true;
            this.Num.Style = "font-family: 'Arial-AN'; font-size: 10.2pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Num.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Count;
            this.Num.SummaryGroup = "GroupHeader1";
            this.Num.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Num.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.Num.Text = null;
            this.Num.Top = 0F;
            this.Num.Width = 0.2909999F;
            // 
            // TextBox1
            // 
            this.TextBox1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox1.Height = 0.3125F;
            this.TextBox1.Left = 6.63F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: 'Arial-AN'; font-size: 10.2pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.TextBox1.Tag = "xq";
            this.TextBox1.Text = "12-2222";
            this.TextBox1.Top = 0F;
            this.TextBox1.Width = 0.5664997F;
            // 
            // Namee
            // 
            this.Namee.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Namee.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Namee.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Namee.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Namee.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Namee.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Namee.Height = 0.3125F;
            this.Namee.Left = 4.912F;
            this.Namee.Name = "Namee";
            this.Namee.RightToLeft = true;
            this.Namee.Style = "font-family: 'Arial-AN'; font-size: 10.2pt; font-weight: bold; text-align: left; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.Namee.Tag = "xname";
            this.Namee.Text = null;
            this.Namee.Top = 0F;
            this.Namee.Width = 1.718F;
            // 
            // c2
            // 
            this.c2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c2.DataField = "2";
            this.c2.Height = 0.312F;
            this.c2.Left = 4.362F;
            this.c2.Name = "c2";
            this.c2.Tag = "1";
            this.c2.Top = 0F;
            this.c2.Type = typeof(DegBox);
            this.c2.Width = 0.275001F;
            // 
            // c3
            // 
            this.c3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c3.DataField = "3";
            this.c3.Height = 0.312F;
            this.c3.Left = 4.087F;
            this.c3.Name = "c3";
            this.c3.Tag = "1";
            this.c3.Top = 0F;
            this.c3.Type = typeof(DegBox);
            this.c3.Width = 0.275001F;
            // 
            // c4
            // 
            this.c4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c4.DataField = "4";
            this.c4.Height = 0.312F;
            this.c4.Left = 3.812F;
            this.c4.Name = "c4";
            this.c4.Tag = "1";
            this.c4.Top = 0F;
            this.c4.Type = typeof(DegBox);
            this.c4.Width = 0.275001F;
            // 
            // c5
            // 
            this.c5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c5.DataField = "5";
            this.c5.Height = 0.312F;
            this.c5.Left = 3.537F;
            this.c5.Name = "c5";
            this.c5.Tag = "1";
            this.c5.Top = 0F;
            this.c5.Type = typeof(DegBox);
            this.c5.Width = 0.275001F;
            // 
            // c6
            // 
            this.c6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c6.DataField = "6";
            this.c6.Height = 0.312F;
            this.c6.Left = 3.262F;
            this.c6.Name = "c6";
            this.c6.Tag = "1";
            this.c6.Top = 0F;
            this.c6.Type = typeof(DegBox);
            this.c6.Width = 0.275001F;
            // 
            // c7
            // 
            this.c7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c7.DataField = "7";
            this.c7.Height = 0.312F;
            this.c7.Left = 2.987F;
            this.c7.Name = "c7";
            this.c7.Tag = "1";
            this.c7.Top = 0F;
            this.c7.Type = typeof(DegBox);
            this.c7.Width = 0.275001F;
            // 
            // c8
            // 
            this.c8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.c8.DataField = "8";
            this.c8.Height = 0.312F;
            this.c8.Left = 2.712F;
            this.c8.Name = "c8";
            this.c8.Tag = "1";
            this.c8.Top = 0F;
            this.c8.Type = typeof(DegBox);
            this.c8.Width = 0.275001F;
            // 
            // xsum
            // 
            this.xsum.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.xsum.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.xsum.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.xsum.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.xsum.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.xsum.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.xsum.Height = 0.3125F;
            this.xsum.Left = 2.387F;
            this.xsum.Name = "xsum";
            this.xsum.RightToLeft = true;
            this.xsum.Style = "font-family: 'Arial-AN'; font-size: 10.2pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.xsum.Text = null;
            this.xsum.Top = 0F;
            this.xsum.Width = 0.3255F;
            // 
            // xsumk
            // 
            this.xsumk.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.xsumk.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.xsumk.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.xsumk.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.xsumk.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.xsumk.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.xsumk.Height = 0.3125F;
            this.xsumk.Left = 1.954F;
            this.xsumk.Name = "xsumk";
            this.xsumk.RightToLeft = true;
            this.xsumk.ShrinkToFit = true;
            this.xsumk.Style = "font-family: 'Arial-AN'; font-size: 10.2pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: inherit; ddo-char-set: 178; ddo-shrink-to-fit: true; ddo-wrap-mode: inherit";
            this.xsumk.Text = null;
            this.xsumk.Top = 0F;
            this.xsumk.Width = 0.4334997F;
            // 
            // TextBox6
            // 
            this.TextBox6.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox6.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox6.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TextBox6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox6.Height = 0.3125F;
            this.TextBox6.Left = 1.196F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.RightToLeft = true;
            this.TextBox6.ShrinkToFit = true;
            this.TextBox6.Style = "font-family: 'Arial-AN'; font-size: 10.2pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: inherit; ddo-char-set: 178; ddo-shrink-to-fit: true; ddo-wrap-mode: inherit";
            this.TextBox6.Tag = "n1";
            this.TextBox6.Text = null;
            this.TextBox6.Top = 0F;
            this.TextBox6.Width = 0.7580001F;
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
            this.TextBox7.Height = 0.3125F;
            this.TextBox7.Left = 0.438F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.RightToLeft = true;
            this.TextBox7.ShrinkToFit = true;
            this.TextBox7.Style = "font-family: 'Arial-AN'; font-size: 10.2pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: inherit; ddo-char-set: 178; ddo-shrink-to-fit: true; ddo-wrap-mode: inherit";
            this.TextBox7.Text = null;
            this.TextBox7.Top = 0F;
            this.TextBox7.Width = 0.7580001F;
            // 
            // Moder
            // 
            this.Moder.Height = 0.3125F;
            this.Moder.HyperLink = null;
            this.Moder.Left = 0.854F;
            this.Moder.Name = "Moder";
            this.Moder.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Moder.Tag = "xman";
            this.Moder.Text = "فلان فلان";
            this.Moder.Top = 0.417F;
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
            this.Label47.Top = 0.167F;
            this.Label47.Width = 2.25F;
            // 
            // PageHeader1
            // 
            this.PageHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label5,
            this.Label10,
            this.Label11,
            this.Label14,
            this.Label17,
            this.Title,
            this.Line2,
            this.Label15,
            this.Label16,
            this.Label19,
            this.Label20,
            this.Label22,
            this.Label23,
            this.Label25,
            this.Label26,
            this.Label28,
            this.Label29,
            this.Label31,
            this.Label32,
            this.Label33,
            this.Label35,
            this.Label36,
            this.Label38,
            this.Label39,
            this.Label3});
            this.PageHeader1.Height = 2.275F;
            this.PageHeader1.Name = "PageHeader1";
            // 
            // Label5
            // 
            this.Label5.Height = 0.3125F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 5.666F;
            this.Label5.Name = "Label5";
            this.Label5.RightToLeft = true;
            this.Label5.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label5.Tag = "xschool";
            this.Label5.Text = "مدرسة النور الأهلية";
            this.Label5.Top = 0.5790001F;
            this.Label5.Width = 2.1875F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.3125F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 3.257751F;
            this.Label10.Name = "Label10";
            this.Label10.RightToLeft = true;
            this.Label10.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label10.Text = "سجل الدرجات للصفوف الأولية";
            this.Label10.Top = 0.2674999F;
            this.Label10.Width = 2F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.3125F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 3.262F;
            this.Label11.Name = "Label11";
            this.Label11.RightToLeft = true;
            this.Label11.Style = "font-family: 'Aljazeera-AR'; font-size: 14.5pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label11.Tag = "xyear";
            this.Label11.Text = "2014-2015";
            this.Label11.Top = 0.892F;
            this.Label11.Width = 2F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.3125F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 1.073752F;
            this.Label14.Name = "Label14";
            this.Label14.RightToLeft = true;
            this.Label14.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label14.Text = "الصف والشعبة";
            this.Label14.Top = 0.2674999F;
            this.Label14.Width = 1.25F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.3125F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 5.665751F;
            this.Label17.Name = "Label17";
            this.Label17.RightToLeft = true;
            this.Label17.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label17.Text = "إدارة";
            this.Label17.Top = 0.2667502F;
            this.Label17.Width = 2.1875F;
            // 
            // Title
            // 
            this.Title.Height = 0.3125F;
            this.Title.HyperLink = null;
            this.Title.Left = 3.257751F;
            this.Title.Name = "Title";
            this.Title.RightToLeft = true;
            this.Title.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Title.Tag = "xtitle";
            this.Title.Text = "";
            this.Title.Top = 0.5794998F;
            this.Title.Width = 2F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 0.438F;
            this.Line2.LineWeight = 3F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 1.204F;
            this.Line2.Width = 7.415F;
            this.Line2.X1 = 0.438F;
            this.Line2.X2 = 7.853F;
            this.Line2.Y1 = 1.204F;
            this.Line2.Y2 = 1.204F;
            // 
            // Label15
            // 
            this.Label15.Angle = 900;
            this.Label15.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label15.Height = 0.938F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 7.562F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label15.Text = "التسلسل";
            this.Label15.Top = 1.337F;
            this.Label15.Width = 0.2909999F;
            // 
            // Label16
            // 
            this.Label16.Angle = 900;
            this.Label16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label16.Height = 0.938F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 7.196F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label16.Text = "التولد";
            this.Label16.Top = 1.337F;
            this.Label16.Width = 0.3660002F;
            // 
            // Label19
            // 
            this.Label19.Angle = 900;
            this.Label19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label19.Height = 0.938F;
            this.Label19.HyperLink = null;
            this.Label19.Left = 6.63F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label19.Text = "رقم القبول";
            this.Label19.Top = 1.337F;
            this.Label19.Width = 0.566F;
            // 
            // Label20
            // 
            this.Label20.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label20.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label20.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label20.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label20.Height = 0.938F;
            this.Label20.HyperLink = null;
            this.Label20.Left = 4.912F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label20.Text = "اسم التلميذ";
            this.Label20.Top = 1.337F;
            this.Label20.Width = 1.718F;
            // 
            // Label22
            // 
            this.Label22.Angle = 900;
            this.Label22.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label22.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label22.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label22.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label22.DataField = "1";
            this.Label22.Height = 0.938F;
            this.Label22.HyperLink = null;
            this.Label22.Left = 4.637F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10.2pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label22.Tag = "0";
            this.Label22.Text = "";
            this.Label22.Top = 1.337F;
            this.Label22.Width = 0.2750001F;
            // 
            // Label23
            // 
            this.Label23.Angle = 900;
            this.Label23.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label23.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label23.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label23.DataField = "2";
            this.Label23.Height = 0.938F;
            this.Label23.HyperLink = null;
            this.Label23.Left = 4.362F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.Label23.Tag = "0";
            this.Label23.Text = "";
            this.Label23.Top = 1.337F;
            this.Label23.Width = 0.2750001F;
            // 
            // Label25
            // 
            this.Label25.Angle = 900;
            this.Label25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label25.DataField = "3";
            this.Label25.Height = 0.938F;
            this.Label25.HyperLink = null;
            this.Label25.Left = 4.087F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.Label25.Tag = "0";
            this.Label25.Text = "";
            this.Label25.Top = 1.337F;
            this.Label25.Width = 0.2750001F;
            // 
            // Label26
            // 
            this.Label26.Angle = 900;
            this.Label26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label26.DataField = "4";
            this.Label26.Height = 0.938F;
            this.Label26.HyperLink = null;
            this.Label26.Left = 3.812F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.Label26.Tag = "0";
            this.Label26.Text = "";
            this.Label26.Top = 1.337F;
            this.Label26.Width = 0.2750001F;
            // 
            // Label28
            // 
            this.Label28.Angle = 900;
            this.Label28.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label28.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label28.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label28.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label28.DataField = "5";
            this.Label28.Height = 0.938F;
            this.Label28.HyperLink = null;
            this.Label28.Left = 3.537F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.Label28.Tag = "0";
            this.Label28.Text = "";
            this.Label28.Top = 1.337F;
            this.Label28.Width = 0.2750001F;
            // 
            // Label29
            // 
            this.Label29.Angle = 900;
            this.Label29.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label29.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label29.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label29.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label29.DataField = "6";
            this.Label29.Height = 0.938F;
            this.Label29.HyperLink = null;
            this.Label29.Left = 3.262F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.Label29.Tag = "0";
            this.Label29.Text = "";
            this.Label29.Top = 1.337F;
            this.Label29.Width = 0.2750001F;
            // 
            // Label31
            // 
            this.Label31.Angle = 900;
            this.Label31.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label31.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label31.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label31.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label31.DataField = "7";
            this.Label31.Height = 0.938F;
            this.Label31.HyperLink = null;
            this.Label31.Left = 2.987F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.Label31.Tag = "0";
            this.Label31.Text = "";
            this.Label31.Top = 1.337F;
            this.Label31.Width = 0.2750001F;
            // 
            // Label32
            // 
            this.Label32.Angle = 900;
            this.Label32.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label32.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label32.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label32.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label32.DataField = "8";
            this.Label32.Height = 0.938F;
            this.Label32.HyperLink = null;
            this.Label32.Left = 2.712F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.Label32.Tag = "0";
            this.Label32.Text = "";
            this.Label32.Top = 1.337F;
            this.Label32.Width = 0.2750001F;
            // 
            // Label33
            // 
            this.Label33.Angle = 900;
            this.Label33.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label33.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label33.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label33.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label33.Height = 0.938F;
            this.Label33.HyperLink = null;
            this.Label33.Left = 0.438F;
            this.Label33.Name = "Label33";
            this.Label33.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label33.Text = "نتيجة الدور الثاني";
            this.Label33.Top = 1.337F;
            this.Label33.Width = 0.758F;
            // 
            // Label35
            // 
            this.Label35.Angle = 900;
            this.Label35.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label35.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label35.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label35.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label35.Height = 0.938F;
            this.Label35.HyperLink = null;
            this.Label35.Left = 1.196F;
            this.Label35.Name = "Label35";
            this.Label35.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label35.Text = "نتيجة الدور الأول";
            this.Label35.Top = 1.337F;
            this.Label35.Width = 0.758F;
            // 
            // Label36
            // 
            this.Label36.Angle = 900;
            this.Label36.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label36.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label36.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label36.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label36.Height = 0.4799999F;
            this.Label36.HyperLink = null;
            this.Label36.Left = 2.387F;
            this.Label36.Name = "Label36";
            this.Label36.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label36.Text = "رقماً";
            this.Label36.Top = 1.795F;
            this.Label36.Width = 0.325F;
            // 
            // Label38
            // 
            this.Label38.Angle = 900;
            this.Label38.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label38.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label38.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label38.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label38.Height = 0.4799999F;
            this.Label38.HyperLink = null;
            this.Label38.Left = 1.954F;
            this.Label38.Name = "Label38";
            this.Label38.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label38.Text = "كتابةً";
            this.Label38.Top = 1.795F;
            this.Label38.Width = 0.4330001F;
            // 
            // Label39
            // 
            this.Label39.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label39.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label39.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label39.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label39.Height = 0.4580001F;
            this.Label39.HyperLink = null;
            this.Label39.Left = 1.954F;
            this.Label39.Name = "Label39";
            this.Label39.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label39.Text = "المجموع";
            this.Label39.Top = 1.337F;
            this.Label39.Width = 0.7579998F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.3125F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 0.591F;
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = true;
            this.Label3.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label3.Tag = "xclass";
            this.Label3.Text = "مدرسة النور الأهلية";
            this.Label3.Top = 0.5790001F;
            this.Label3.Width = 2.1875F;
            // 
            // PageFooter1
            // 
            this.PageFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Moder,
            this.Label47,
            this.Label1,
            this.Label2});
            this.PageFooter1.Height = 0.9958333F;
            this.PageFooter1.Name = "PageFooter1";
            // 
            // Label1
            // 
            this.Label1.Height = 0.3125F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 5.166F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label1.Tag = "";
            this.Label1.Text = "";
            this.Label1.Top = 0.417F;
            this.Label1.Width = 2.25F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.3125F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 5.166F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-family: '2015 Monta beIN'; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label2.Text = "مرشد الصف";
            this.Label2.Top = 0.167F;
            this.Label2.Width = 2.25F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label4,
            this.mosh,
            this.Label6,
            this.nag,
            this.Label7,
            this.mok,
            this.Label8,
            this.ras,
            this.Label9,
            this.nn});
            this.GroupFooter1.Height = 0.8350003F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.BeforePrint += new System.EventHandler(this.GroupFooter1_BeforePrint);
            // 
            // Label4
            // 
            this.Label4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label4.Height = 0.255F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 6.018F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label4.Text = "المشاركون";
            this.Label4.Top = 0.292F;
            this.Label4.Width = 1.281F;
            // 
            // mosh
            // 
            this.mosh.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.mosh.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.mosh.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.mosh.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.mosh.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.mosh.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.mosh.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.mosh.Height = 0.288F;
            this.mosh.Left = 6.018F;
            this.mosh.Name = "mosh";
            this.mosh.RightToLeft = true;
            this.mosh.Style = "font-family: 'Arial-AN'; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.mosh.Tag = "xname";
            this.mosh.Text = null;
            this.mosh.Top = 0.5470002F;
            this.mosh.Width = 1.2815F;
            // 
            // Label6
            // 
            this.Label6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label6.Height = 0.2550001F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 4.737F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label6.Text = "الناجحون";
            this.Label6.Top = 0.292F;
            this.Label6.Width = 1.281F;
            // 
            // nag
            // 
            this.nag.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.nag.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.nag.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.nag.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.nag.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.nag.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.nag.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.nag.Height = 0.2880001F;
            this.nag.Left = 4.737F;
            this.nag.Name = "nag";
            this.nag.RightToLeft = true;
            this.nag.Style = "font-family: 'Arial-AN'; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.nag.Tag = "xname";
            this.nag.Text = null;
            this.nag.Top = 0.5470002F;
            this.nag.Width = 1.2815F;
            // 
            // Label7
            // 
            this.Label7.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label7.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label7.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label7.Height = 0.2550001F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 3.456F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label7.Text = "المكملون";
            this.Label7.Top = 0.292F;
            this.Label7.Width = 1.281F;
            // 
            // mok
            // 
            this.mok.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.mok.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.mok.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.mok.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.mok.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.mok.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.mok.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.mok.Height = 0.2880001F;
            this.mok.Left = 3.456F;
            this.mok.Name = "mok";
            this.mok.RightToLeft = true;
            this.mok.Style = "font-family: 'Arial-AN'; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.mok.Tag = "xname";
            this.mok.Text = null;
            this.mok.Top = 0.5470002F;
            this.mok.Width = 1.2815F;
            // 
            // Label8
            // 
            this.Label8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label8.Height = 0.2550001F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 2.175F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label8.Text = "الراسبون";
            this.Label8.Top = 0.292F;
            this.Label8.Width = 1.281F;
            // 
            // ras
            // 
            this.ras.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.ras.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.ras.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.ras.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.ras.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.ras.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.ras.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.ras.Height = 0.2880001F;
            this.ras.Left = 2.175F;
            this.ras.Name = "ras";
            this.ras.RightToLeft = true;
            this.ras.Style = "font-family: 'Arial-AN'; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.ras.Tag = "xname";
            this.ras.Text = null;
            this.ras.Top = 0.5470002F;
            this.ras.Width = 1.2815F;
            // 
            // Label9
            // 
            this.Label9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label9.Height = 0.2550001F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 0.7380003F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "background-color: rgb(255,255,192); font-family: '2015 Monta beIN'; font-size: 10pt; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label9.Text = "نسبة النجاح";
            this.Label9.Top = 0.292F;
            this.Label9.Width = 1.437F;
            // 
            // nn
            // 
            this.nn.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.nn.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.nn.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.nn.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.nn.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.nn.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.nn.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.nn.Height = 0.2880001F;
            this.nn.Left = 0.7380003F;
            this.nn.Name = "nn";
            this.nn.RightToLeft = true;
            this.nn.Style = "font-family: 'Arial-AN'; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-set: 178; ddo-wrap-mode: nowrap";
            this.nn.Tag = "xname";
            this.nn.Text = null;
            this.nn.Top = 0.5470002F;
            this.nn.Width = 1.4375F;
            // 
            // eRegister
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.27F;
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
            ((System.ComponentModel.ISupportInitialize)(this.c1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Deg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Namee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xsum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xsumk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Moder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Title)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mosh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
