using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ReportViewer_ClassesList2 : global::System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private global::System.ComponentModel.IContainer components;
		internal global::System.Windows.Forms.CheckedListBox CheckedListBox1;
		internal global::System.Windows.Forms.Button Button1;
		internal global::System.Windows.Forms.Button Button2;
		internal global::System.Windows.Forms.Label Label1;
		internal global::System.Windows.Forms.Label Label2;

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.CheckedListBox1 = new System.Windows.Forms.CheckedListBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//CheckedListBox1
			//
			this.CheckedListBox1.BackColor = global::System.Drawing.SystemColors.Control;
			this.CheckedListBox1.CheckOnClick = true;
			this.CheckedListBox1.Font = new global::System.Drawing.Font("Tahoma", 10.8f);
			this.CheckedListBox1.FormattingEnabled = true;
			this.CheckedListBox1.Location = new global::System.Drawing.Point(12, 12);
			this.CheckedListBox1.Name = "CheckedListBox1";
			this.CheckedListBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.CheckedListBox1.Size = new global::System.Drawing.Size(477, 472);
			this.CheckedListBox1.TabIndex = 1;
			//
			//Button1
			//
			this.Button1.Font = new global::System.Drawing.Font("Tahoma", 10.2f);
			this.Button1.Location = new global::System.Drawing.Point(260, 530);
			this.Button1.Name = "Button1";
			this.Button1.Size = new global::System.Drawing.Size(121, 41);
			this.Button1.TabIndex = 2;
			this.Button1.Text = "إختيار";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			//
			//Button2
			//
			this.Button2.Font = new global::System.Drawing.Font("Tahoma", 10.2f);
			this.Button2.Location = new global::System.Drawing.Point(120, 530);
			this.Button2.Name = "Button2";
			this.Button2.Size = new global::System.Drawing.Size(121, 41);
			this.Button2.TabIndex = 3;
			this.Button2.Text = "إلغاء";
			this.Button2.UseVisualStyleBackColor = true;
			this.Button2.Click += new System.EventHandler(this.Button2_Click);
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Label1.Font = new global::System.Drawing.Font("Tahoma", 9f);
			this.Label1.Location = new global::System.Drawing.Point(406, 492);
			this.Label1.Name = "Label1";
			this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label1.Size = new global::System.Drawing.Size(83, 21);
			this.Label1.TabIndex = 4;
			this.Label1.Text = "إختيار الكل";
			this.Label1.Click += new System.EventHandler(this.Label1_Click);
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Cursor = global::System.Windows.Forms.Cursors.Hand;
			this.Label2.Font = new global::System.Drawing.Font("Tahoma", 9f);
			this.Label2.Location = new global::System.Drawing.Point(270, 492);
			this.Label2.Name = "Label2";
			this.Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label2.Size = new global::System.Drawing.Size(116, 21);
			this.Label2.TabIndex = 5;
			this.Label2.Text = "إلغاء إختيار الكل";
			this.Label2.Click += new System.EventHandler(this.Label2_Click);
			//
			//ReportViewer_ClassesList2
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(130f, 130f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new global::System.Drawing.Size(501, 583);
			this.ControlBox = false;
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.CheckedListBox1);
			this.Font = new global::System.Drawing.Font("Tahoma", 10.8f);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ReportViewer_ClassesList2";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "إختيار الطلاب";
			this.Load += new System.EventHandler(this.ReportViewer_ClassesList2_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
