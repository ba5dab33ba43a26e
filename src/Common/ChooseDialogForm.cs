/*
 * Shows a modal list of right-to-left buttons and returns the text of the one clicked. Choose
 * builds a new form, adds one button per option wired to Option_Click, sizes the window to fit and
 * blocks in ShowDialog. Option_Click stores the button text in Chosen and sets DialogResult, which
 * closes the window, so Chosen is read only after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ixtefen.Common
{
    /// <summary>
    /// A modal choice: one button per option under the title. Choose returns the text of the
    /// button clicked, or "" when the window is closed without a choice.
    /// </summary>
    public class ChooseDialogForm : Form
    {
        private System.ComponentModel.IContainer components;
        private FlowLayoutPanel Options;
        /// <summary>
        /// Stays "" unless a button is clicked, so closing the window any other way returns "".
        /// </summary>
        private string Chosen = "";

        public ChooseDialogForm()
        {
            InitializeComponent();
        }

        public static string Choose(string title, string[] options)
        {
            using (var form = new ChooseDialogForm())
            {
                form.Text = title;
                foreach (string option in options)
                {
                    var button = new Button() { Text = option, Size = new Size(260, 36), Font = new Font("Tahoma", 10f), RightToLeft = RightToLeft.Yes };
                    button.Click += form.Option_Click;
                    form.Options.Controls.Add(button);
                }
                // Each button takes 36 pixels plus 3 of margin above and below, and the panel adds
                // 6+6 of padding; three options give 3*42+12 = 138.
                form.ClientSize = new Size(284, options.Length * 42 + 12);
                form.ShowDialog();
                return form.Chosen;
            }
        }

        private void Option_Click(object sender, EventArgs e)
        {
            Chosen = ((Button)sender).Text;
            DialogResult = DialogResult.OK;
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
            this.Options = new FlowLayoutPanel();
            this.SuspendLayout();
            //
            // Options
            //
            this.Options.Dock = DockStyle.Fill;
            this.Options.FlowDirection = FlowDirection.TopDown;
            this.Options.Name = "Options";
            this.Options.Padding = new Padding(9, 6, 9, 6);
            this.Options.TabIndex = 0;
            //
            // ChooseDialogForm
            //
            this.AutoScaleDimensions = new SizeF(7f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.Options);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChooseDialogForm";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "اختر";
            this.ResumeLayout(false);
        }
    }
}
