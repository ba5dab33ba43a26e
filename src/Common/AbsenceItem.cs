/*
 * Shows one name beside a button whose text cycles through three fixed states, each with its own
 * button colour. Clicking advances the state, recolours the button and raises Change, while
 * setting state from code recolours it but does not raise Change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixtefen.Common
{
    public class AbsenceItem : UserControl
    {
        private IContainer components;
        private Label label1;
        private Button button1;

        public AbsenceItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads and writes the button text. An assigned text other than the three known states
        /// keeps whatever colour the button already had.
        /// </summary>
        public string state
        {
            get { return button1.Text; }
            set
            {
                button1.Text = value;
                ReColor();
            }
        }

        public string Name
        {
            get { return label1.Text; }
            set { label1.Text = value; }
        }

        /// <summary>
        /// Free-form key carried for the owner of the control; it stays empty until set.
        /// </summary>
        private string _id = "";

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Carries no arguments, so handlers read state from the control itself.
        /// </summary>
        public delegate void ChangeEventHandler();

        public event ChangeEventHandler Change;

        /// <summary>
        /// The order is first, second, third, then back to first. Any other text is left as is, yet
        /// Change is still raised.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (button1.Text == "حاضر")
            {
                button1.Text = "غائب";
            }
            else if (button1.Text == "غائب")
            {
                button1.Text = "مجاز";
            }
            else if (button1.Text == "مجاز")
            {
                button1.Text = "حاضر";
            }

            ReColor();

            Change?.Invoke();
        }

        void ReColor()
        {
            if (button1.Text == "حاضر")
            {
                button1.BackColor = Color.Green;
            }

            if (button1.Text == "غائب")
            {
                button1.BackColor = Color.Maroon;
            }

            if (button1.Text == "مجاز")
            {
                button1.BackColor = Color.DarkGoldenrod;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.button1 = new Button();
            this.SuspendLayout();
            //
            // label1
            //
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label1.BackColor = Color.Silver;
            this.label1.Font = new Font("Tahoma", 11f);
            this.label1.Location = new Point(115, 4);
            this.label1.Name = "label1";
            this.label1.RightToLeft = RightToLeft.Yes;
            this.label1.Size = new Size(361, 36);
            this.label1.TabIndex = 0;
            this.label1.Text = "اسم الطالب";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            //
            // button1
            //
            this.button1.BackColor = Color.Green;
            this.button1.Font = new Font("Tahoma", 10f);
            this.button1.ForeColor = Color.White;
            this.button1.Location = new Point(7, 4);
            this.button1.Name = "button1";
            this.button1.Size = new Size(102, 36);
            this.button1.TabIndex = 1;
            this.button1.Text = "حاضر";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            //
            // AbsenceItem
            //
            this.AutoScaleDimensions = new SizeF(7f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Name = "AbsenceItem";
            this.Size = new Size(490, 43);
            this.ResumeLayout(false);
        }
    }
}
