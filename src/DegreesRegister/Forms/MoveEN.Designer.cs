namespace Ixtefen.DegreesRegister.Forms
{

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class MoveEN : global::System.Windows.Forms.Form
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
		internal global::System.Windows.Forms.TextBox TextBox1;
		internal global::System.Windows.Forms.Button Button3;
		internal global::System.Windows.Forms.Button Button1;
		internal global::System.Windows.Forms.Button Button2;

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.CheckedListBox1 = new System.Windows.Forms.CheckedListBox();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// CheckedListBox1
			// 
			this.CheckedListBox1.CheckOnClick = true;
			this.CheckedListBox1.Font = new System.Drawing.Font("Tahoma", 10.8F);
			this.CheckedListBox1.FormattingEnabled = true;
			this.CheckedListBox1.Location = new System.Drawing.Point(12, 12);
			this.CheckedListBox1.Name = "CheckedListBox1";
			this.CheckedListBox1.Size = new System.Drawing.Size(400, 300);
			this.CheckedListBox1.TabIndex = 0;
			// 
			// TextBox1
			// 
			this.TextBox1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.TextBox1.Location = new System.Drawing.Point(62, 322);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(350, 28);
			this.TextBox1.TabIndex = 1;
			// 
			// Button3
			// 
			this.Button3.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.Button3.Location = new System.Drawing.Point(12, 320);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(44, 32);
			this.Button3.TabIndex = 2;
			this.Button3.Text = "...";
			this.Button3.UseVisualStyleBackColor = true;
			this.Button3.Click += new System.EventHandler(this.Button3_Click);
			// 
			// Button1
			// 
			this.Button1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.Button1.Location = new System.Drawing.Point(291, 365);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(121, 41);
			this.Button1.TabIndex = 3;
			this.Button1.Text = "نقل الأرقام";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			// 
			// Button2
			// 
			this.Button2.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.Button2.Location = new System.Drawing.Point(164, 365);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(121, 41);
			this.Button2.TabIndex = 4;
			this.Button2.Text = "إلغاء";
			this.Button2.UseVisualStyleBackColor = true;
			this.Button2.Click += new System.EventHandler(this.Button2_Click);
			// 
			// MoveEN
			// 
			this.ClientSize = new System.Drawing.Size(424, 418);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.CheckedListBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MoveEN";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "نقل الأرقام الامتحانية من القيد العام";
			this.Load += new System.EventHandler(this.MoveEN_Load);
			this.ResumeLayout(false);
		}
	}
}
