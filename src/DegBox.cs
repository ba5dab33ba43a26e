/*
 * Shows one grade in a bordered box and takes typing through a zero-width TextBox that gets focus
 * whenever the box does. Each keystroke lands in Text1, whose TextChanged handler mirrors it into
 * the large Degree label and, once the entry is complete, commits it to xD, clears Text1 and
 * raises DegreeFull. Each change of Degree's text resizes its font and recolours it through
 * ColorChange, which uses the fall colour below half of Max. When Qarar holds text, Degree paints
 * a diagonal and that text in its corner; the box's LostFocus handler shows the committed value
 * again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Ixtefen.DegreesRegister.Forms;

namespace Ixtefen
{
    [DesignerGenerated()]
    public class DegBox : UserControl
    {
        //UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Text1 = new TextBox();
            Text1.TextChanged += new EventHandler(Text1_TextChanged);
            Text1.GotFocus += new EventHandler(Text1_GotFocus);
            Text1.KeyDown += new KeyEventHandler(Text1_KeyDown);
            Text1.LostFocus += new EventHandler(Text1_LostFocus);
            Qarar = new Label();
            Qarar.TextChanged += new EventHandler(Qarar_TextChanged);
            Qarar.Paint += new PaintEventHandler(Qarar_Paint);
            Degree = new Label();
            Degree.TextChanged += new EventHandler(Degree_TextChanged);
            Degree.Click += new EventHandler(Degree_Click);
            Degree.Paint += new PaintEventHandler(Degree_Paint);
            SuspendLayout();
            // 
            // Text1
            // 
            Text1.Location = new Point(306, 120);
            Text1.Name = "Text1";
            Text1.Size = new Size(0, 24);
            Text1.TabIndex = 4;
            // 
            // Qarar
            // 
            Qarar.BackColor = Color.Transparent;
            Qarar.FlatStyle = FlatStyle.Flat;
            Qarar.Font = new Font("Arial-AN", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(178));
            Qarar.Location = new Point(0, -4);
            Qarar.Name = "Qarar";
            Qarar.RightToLeft = RightToLeft.Yes;
            Qarar.Size = new Size(28, 20);
            Qarar.TabIndex = 13;
            Qarar.TextAlign = ContentAlignment.BottomRight;
            Qarar.Visible = false;
            // 
            // Degree
            // 
            Degree.BackColor = Color.Transparent;
            Degree.Font = new Font("Arial-AN", 16.2f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(178));
            Degree.ForeColor = Color.Black;
            Degree.Location = new Point(-1, 18);
            Degree.Name = "Degree";
            Degree.RightToLeft = RightToLeft.Yes;
            Degree.Size = new Size(62, 39);
            Degree.TabIndex = 12;
            Degree.TextAlign = ContentAlignment.TopCenter;
            // 
            // DegBox
            // 
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(Text1);
            Controls.Add(Qarar);
            Controls.Add(Degree);
            Name = "DegBox";
            RightToLeft = RightToLeft.Yes;
            Size = new Size(62, 62);
            Load += new EventHandler(DegBox_Load);
            GotFocus += new EventHandler(DegBox_GotFocus);
            LostFocus += new EventHandler(DegBox_LostFocus);
            Resize += new EventHandler(DegBox_Resize);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Set by Enter on "10" so the next TextChanged pass treats the entry as complete, although
        /// 100 does not exceed Max.
        /// </summary>
        private bool exx = false;
        /// <summary>
        /// Overwritten by every ColorChange call with half of Max, so a value given through POP
        /// lasts only until then.
        /// </summary>
        private double xPOP = 0;
        private bool xAutoColor = true;
        private Color xColor_Fall = Color.Red;
        private Color xColor = Color.Blue;
        private bool xSendToBc;
        /// <summary>
        /// Upper bound for typed numbers; KeyDown suppresses digits that would pass it and
        /// TextChanged uses it to decide when an entry is full.
        /// </summary>
        private int xMax = 100;
        private bool xEditable;
        private string m = "";
        /// <summary>
        /// Committed grade text; Degree.Text may hold an unfinished entry, and Space or the box
        /// losing focus restores Degree from this.
        /// </summary>
        private string xD = "";
        /// <summary>
        /// Only its name is used, by Degree_TextChanged; the size there comes from Degree's width.
        /// </summary>
        private Font xDFont = new Font("Arial-AN", 20f);

        internal TextBox Text1;
        internal Label Qarar;
        internal Label Degree;
        public event ChangeEventHandler Change;

        public delegate void ChangeEventHandler();
        /// <summary>
        /// Raised when an entry is committed, cleared by Backspace or cancelled by Space.
        /// </summary>
        public event DegreeFullEventHandler DegreeFull;

        public delegate void DegreeFullEventHandler(object sender);
        public event FocusEndedEventHandler FocusEnded;

        public delegate void FocusEndedEventHandler();

        public DegBox()
        {
            InitializeComponent();
        }

        public bool Editable
        {
            get
            {
                return xEditable;
            }

            set
            {
                xEditable = value;
            }
        }

        public bool SendToBc
        {
            get
            {
                return xSendToBc;
            }

            set
            {
                xSendToBc = value;
            }
        }

        /// <summary>
        /// The AutoColor, Color_Fall, Color, Max, POP, D and Q setters all recolour at once through
        /// ColorChange.
        /// </summary>
        public bool AutoColor
        {
            get
            {
                return xAutoColor;
            }

            set
            {
                xAutoColor = value;
                ColorChange();
            }
        }

        public bool DVisible
        {
            get
            {
                return Degree.Visible;
            }

            set
            {
                Degree.Visible = value;
            }
        }

        public bool QVisible
        {
            get
            {
                return Qarar.Visible;
            }

            set
            {
                Qarar.Visible = value;
            }
        }

        public Color DBackColor
        {
            get
            {
                return Degree.BackColor;
            }

            set
            {
                Degree.BackColor = value;
            }
        }

        public Color QBackColor
        {
            get
            {
                return Qarar.BackColor;
            }

            set
            {
                Qarar.BackColor = value;
            }
        }

        public Color Color_Fall
        {
            get
            {
                return xColor_Fall;
            }

            set
            {
                xColor_Fall = value;
                ColorChange();
            }
        }

        public Color Color
        {
            get
            {
                return xColor;
            }

            set
            {
                xColor = value;
                ColorChange();
            }
        }

        public int Max
        {
            get
            {
                return Convert.ToInt32(xMax);
            }

            set
            {
                xMax = value;
                ColorChange();
            }
        }

        public double POP
        {
            get
            {
                return xPOP;
            }

            set
            {
                xPOP = value;
                ColorChange();
            }
        }

        public string D
        {
            get
            {
                return xD.ToString();
            }

            set
            {
                // Both the stored and the shown text go through EvaluateD, so "00" becomes "صفر"
                // in each.
                xD = EvaluateD(value.ToString());
                Degree.Text = EvaluateD(value.ToString());
                ColorChange();
            }
        }

        public string Q
        {
            get
            {
                return Qarar.Text;
            }

            set
            {
                Qarar.Text = value;
                ColorChange();
            }
        }

        public Font DFont
        {
            get
            {
                return xDFont;
            }

            set
            {
                xDFont = value;
            }
        }

        public Font QFontSize
        {
            get
            {
                return Qarar.Font;
            }

            set
            {
                Qarar.Font = value;
            }
        }

        private void Text1_TextChanged(object sender, EventArgs e)
        {
            // Exceptions, such as Convert.ToInt32 overflowing on a long digit run, are swallowed
            // and leave Degree as last assigned.
            try
            {
                // Returning on empty text matters because this handler clears Text1 after a
                // commit, which raises TextChanged again.
                if (string.IsNullOrEmpty(Text1.Text))
                {
                    return;
                }
                Degree.Text = Text1.Text;
                var auto = false;
                // These single letters complete the entry at once; "ص" is expanded to "صفر" and
                // "ش" to "غش", the others stay as typed.
                if (Text1.Text == "ص" | Text1.Text == "م" | Text1.Text == "غ" | Text1.Text == "ش")
                {
                    auto = true;
                    Degree.Text = Text1.Text.Replace("ص", "صفر").Replace("ش", "غش");
                }
                else if (Func.IsNumeric(Text1.Text))
                {
                    // A number is complete when one more digit would pass Max, when it is two
                    // digits starting with zero, or when Enter forced it. With Max 100, "5" waits
                    // since 50 ≤ 100, "55" completes since 550 > 100, and "07" completes through
                    // the leading-zero rule.
                    if ((Convert.ToInt32(Text1.Text + "0") > Convert.ToInt32(xMax)) || ((Text1.Text.Substring(0, 1) == "0" && Text1.Text.Length == 2)) || exx)
                    {
                        if (Text1.Text == "00")
                        {
                            Degree.Text = "صفر";
                        }
                        else if (Convert.ToInt32(Text1.Text) < 20 && Convert.ToInt32(xMax) == 100)
                        {
                            // With Max 100 a completed value under 20 gets a leading percent sign,
                            // so "15" shows as "%15".
                            Degree.Text = "%" + Text1.Text;
                        }
                        else

                        {
                            Degree.Text = Text1.Text;
                        }
                        auto = true;
                    }
                }
                else
                {
                    // Any other text is discarded and focus kept in Text1 so typing can restart.
                    Text1.Text = "";
                    Degree.Text = "";
                    Text1.Focus();
                }
                if (auto)
                {
                    xD = Degree.Text;
                    Text1.Text = "";
                    // Clearing Text1 re-enters this handler, which stops at the empty check, so
                    // Degree keeps the committed text.
                    DegreeFull?.Invoke(this);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Maps the zero spellings "ص", "0", "00", "%00" and "00%" to "صفر" and returns anything
        /// else unchanged.
        /// </summary>
        public string EvaluateD(string dText)
        {
            if (dText == "ص")
            {
                return "صفر";
            }
            else if (dText == "00" | dText == "0" | dText == "%00" | dText == "00%")
            {
                return "صفر";
            }
            else
            {
                return dText;
            }
        }

        private void Text1_KeyDown(object sender, KeyEventArgs e)
        {
            // Cleared on every key so only an Enter on "10" forces completion.
            exx = false;
            // "10" cannot complete by itself under Max 100 because "100" does not exceed it; Enter
            // commits it, and since 10 is under 20 it shows as "%10".
            if (e.KeyCode == Keys.Return && Text1.Text == "10")
            {
                exx = true;
                Text1_TextChanged(Text1, new EventArgs());
            }
            else if (e.KeyValue >= 48 && e.KeyValue <= 57)
            {
                // Key values 48 to 57 are the top-row digits; a digit is suppressed when the
                // resulting number would pass Max, so "10" followed by 1 gives 101 > 100 and is
                // refused.
                if (Convert.ToInt32(Text1.Text + Convert.ToString(e.KeyValue - 48)) > xMax)
                {
                    e.SuppressKeyPress = true;
                }
            }
            else if (e.KeyCode == Keys.Back)
            {
                // Backspace clears the grade entirely and commits the empty value.
                Text1.Text = "";
                Degree.Text = Text1.Text;

                xD = Degree.Text;
                DegreeFull?.Invoke(this);
            }
            else if (e.KeyCode == Keys.Space)
            {
                // Space is swallowed and cancels the current entry, showing the last committed
                // value again.
                e.SuppressKeyPress = true;
                Text1.Text = "";
                Degree.Text = xD.ToString();
                DegreeFull?.Invoke(this);
            }
        }

        private void DegBox_GotFocus(object sender, EventArgs e)
        {
            Text1.Focus();
        }

        private void DegBox_LostFocus(object sender, EventArgs e)
        {
            // Drops any unfinished entry from the display without touching xD.
            Degree.Text = xD.ToString();
        }

        private void DegBox_Load(object sender, EventArgs e)
        {
            ColorChange();
        }

        public void ColorChange()
        {
            try
            {
                // Integer division: Max 100 gives 50 and Max 15 gives 7.
                xPOP = xMax / 2;
                // Prefixing "0" lets an empty Degree count as 0, so an empty box takes the fall
                // colour when AutoColor is on and Qarar is empty; if the conversion throws, the
                // current colour stays.
                if ((Convert.ToInt32(Func.Cleaner2("0" + Degree.Text)) < xPOP) && xAutoColor && (string.IsNullOrEmpty(Qarar.Text)))
                {
                    Degree.ForeColor = xColor_Fall;
                }
                else
                {
                    Degree.ForeColor = xColor;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void Degree_Click(object sender, EventArgs e)
        {
            this.Focus();
        }

        private void Degree_TextChanged(object sender, EventArgs e)
        {
            ColorChange();
            // The size is about start × width / 50, rounded down: a 62-pixel label gives 21 for
            // plain numbers (20.58 rounds to 21) and 19 with a percent sign (16 × 62 / 50 − 0.5 =
            // 19.34).
            int start = 17;
            var divNum = 50;
            if (Degree.Text.Contains("%"))
            {
                start = 16;
            }
            var font = Convert.ToInt32(Math.Round((double)(start * Degree.Width) / divNum - 0.5, 0, System.MidpointRounding.AwayFromZero));
            // Word and letter grades use a bold font four points smaller, 17 at width 62.
            if (Degree.Text == "غ" | Degree.Text == "م" | Degree.Text == "صفر" | Degree.Text == "م" | Degree.Text == "غش")
            {
                Degree.Font = new Font(xDFont.Name, font - 4f, FontStyle.Bold);
            }
            else
            {
                Degree.Font = new Font(xDFont.Name, font, FontStyle.Regular);
            }
        }

        private void Text1_GotFocus(object sender, EventArgs e)
        {
            // Highlighting happens only when Editable; Text1_LostFocus sets all three back colours
            // to white again.
            if (xEditable)
            {
                BackColor = Color.LemonChiffon;
                Degree.BackColor = Color.LemonChiffon;
                Qarar.BackColor = Color.LemonChiffon;
            }
            // Each focus starts a fresh entry; the committed value stays in xD.
            Text1.Text = "";
        }

        private void Text1_LostFocus(object sender, EventArgs e)
        {
            BackColor = Color.White;
            Degree.BackColor = Color.White;
            Qarar.BackColor = Color.White;
        }

        private void Degree_Paint(object sender, PaintEventArgs e)
        {
            if (!string.IsNullOrEmpty(Qarar.Text))
            {
                Pen p = new Pen(Color.Gray);
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                p.Width = 2;
                // Diagonal from Degree's bottom-left corner up to its right; Resize keeps
                // Degree.Top at 0, so the end lies on the top edge.
                e.Graphics.DrawLine(p, 0, Degree.Height, Degree.Width, -1 * Degree.Top);

                // Scales 12 points by the label width over 62 and by 120 over the main form's
                // auto-scale width; at 62 pixels and 120 this is 12 − 0.5 = 11.5, rounded away
                // from zero to 12.
                var cw = Convert.ToInt32(Math.Round(12 * Degree.Width / 62.0 * (120.0 / FrmMain.DefaultInstance.CurrentAutoScaleDimensions.Width) - 0.5, 0, System.MidpointRounding.AwayFromZero));
                var f = new Font("Arial-AN", cw, FontStyle.Regular, GraphicsUnit.Point);
                var m = new SolidBrush(Color.Black);
                // Qarar itself starts hidden, so this drawing is how its text normally appears.
                e.Graphics.DrawString(Qarar.Text, f, m, new PointF(0f, -3f));
            }
        }

        private void BackLabel_Paint(object sender, PaintEventArgs e)
        {
            if (!string.IsNullOrEmpty(Qarar.Text))
            {
                Pen p = new Pen(Color.Gray);
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                p.Width = 2;
            }
        }

        private void Qarar_Paint(object sender, PaintEventArgs e)
        {
            if (!string.IsNullOrEmpty(Qarar.Text))
            {
                Pen p = new Pen(Color.Gray);
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                p.Width = 2;
                // Height here is the whole control's height, not Qarar's, so the line starts below
                // the label's bottom edge.
                e.Graphics.DrawLine(p, 0, 4 + Height, Qarar.Width, 4);
            }
        }

        private void DegBox_Resize(object sender, EventArgs e)
        {
            // Degree covers the whole box; its font follows the new width only on its next text
            // change.
            Degree.Top = 0;
            Degree.Left = 0;
            Degree.Width = Width;
            Degree.Height = Height;
            Degree.TextAlign = ContentAlignment.MiddleCenter;
        }

       
        private void Qarar_TextChanged(object sender, EventArgs e)
        {
            // Degree is repainted too because its paint handler draws Qarar's text and the
            // diagonal.
            Degree.Invalidate();
            Qarar.Invalidate();
        }
    }
}
