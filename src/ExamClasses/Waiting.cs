/*
 * A small fixed, centered dialog with no control box that shows a progress bar under a status
 * label, beside a cancel label. Clicking the cancel label sets the shared Main.DistCancel flag and
 * closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixtefen.ExamClasses
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Waiting : Form
    {
        private System.ComponentModel.IContainer components;

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block ensures the base form is disposed even if disposing the components
            // throws.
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

        // Required by the Windows Form Designer
        internal Waiting()
        {
            InitializeComponent();
        }



        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label43 = new Label();
            ProgressBar1 = new ProgressBar();
            Label1 = new Label();
            SuspendLayout();
            // 
            // Label43
            // 
            Label43.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label43.BackColor = Color.Transparent;
            Label43.Cursor = Cursors.Arrow;
            Label43.FlatStyle = FlatStyle.Flat;
            Label43.Font = new Font("2015 Monta beIN", 10.8f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(178));
            Label43.ForeColor = Color.DimGray;
            Label43.Location = new Point(143, 18);
            Label43.Name = "Label43";
            Label43.RightToLeft = RightToLeft.Yes;
            Label43.Size = new Size(352, 23);
            Label43.TabIndex = 51;
            Label43.Text = "جاري إختبار الإحتمالات";
            Label43.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new Point(27, 59);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new Size(464, 17);
            ProgressBar1.Step = 1;
            ProgressBar1.TabIndex = 50;
            // 
            // Label1
            // 
            Label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Label1.BackColor = Color.Transparent;
            Label1.Cursor = Cursors.Hand;
            Label1.FlatStyle = FlatStyle.Flat;
            Label1.Font = new Font("2015 Monta beIN", 10.8f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(178));
            Label1.ForeColor = Color.DimGray;
            Label1.Location = new Point(27, 18);
            Label1.Name = "Label1";
            Label1.RightToLeft = RightToLeft.Yes;
            Label1.Size = new Size(152, 23);
            Label1.TabIndex = 52;
            Label1.Text = "إلغاء";
            Label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Waiting
            // 
            AutoScaleDimensions = new SizeF(7f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(517, 102);
            ControlBox = false;
            Controls.Add(Label1);
            Controls.Add(Label43);
            Controls.Add(ProgressBar1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "Waiting";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "توزيع";
            ResumeLayout(false);
            Label1.Click += Label1_Click;
        }

        /// <summary>
        /// Internal rather than private, so other code in the assembly can update the progress bar
        /// and labels.
        /// </summary>
        internal Label Label43;
        internal ProgressBar ProgressBar1;
        internal Label Label1;

        private void Label1_Click(object sender, EventArgs e)
        {
            Main.DistCancel = true;
            Close();
        }
    }
}
