namespace Ixtefen.DegreesRegister.Forms
{

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class DegreeTransfer : global::System.Windows.Forms.Form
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
		internal global::System.Windows.Forms.Label Label1;
		internal global::System.Windows.Forms.ComboBox ComboBox1;
		internal global::System.Windows.Forms.GroupBox GroupBox1;
		internal global::System.Windows.Forms.ComboBox ComboBox2;
		internal global::System.Windows.Forms.ComboBox ComboBox3;
		internal global::System.Windows.Forms.GroupBox GroupBox2;
		internal global::System.Windows.Forms.ComboBox ComboBox4;
		internal global::System.Windows.Forms.ComboBox ComboBox5;
		internal global::System.Windows.Forms.Button Button1;

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.ComboBox2 = new System.Windows.Forms.ComboBox();
			this.ComboBox3 = new System.Windows.Forms.ComboBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.ComboBox4 = new System.Windows.Forms.ComboBox();
			this.ComboBox5 = new System.Windows.Forms.ComboBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.Label1.Location = new System.Drawing.Point(300, 15);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(72, 28);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "الصف";
			// 
			// ComboBox1
			// 
			this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.ComboBox1.Location = new System.Drawing.Point(24, 12);
			this.ComboBox1.Name = "ComboBox1";
			this.ComboBox1.Size = new System.Drawing.Size(270, 29);
			this.ComboBox1.TabIndex = 1;
			this.ComboBox1.SelectedIndexChanged += new System.EventHandler(this.ComboBox1_SelectedIndexChanged);
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.ComboBox2);
			this.GroupBox1.Controls.Add(this.ComboBox3);
			this.GroupBox1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.GroupBox1.Location = new System.Drawing.Point(12, 55);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(360, 110);
			this.GroupBox1.TabIndex = 2;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "من";
			// 
			// ComboBox2
			// 
			this.ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox2.Location = new System.Drawing.Point(12, 30);
			this.ComboBox2.Name = "ComboBox2";
			this.ComboBox2.Size = new System.Drawing.Size(336, 29);
			this.ComboBox2.TabIndex = 0;
			// 
			// ComboBox3
			// 
			this.ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox3.Location = new System.Drawing.Point(12, 68);
			this.ComboBox3.Name = "ComboBox3";
			this.ComboBox3.Size = new System.Drawing.Size(336, 29);
			this.ComboBox3.TabIndex = 1;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.ComboBox4);
			this.GroupBox2.Controls.Add(this.ComboBox5);
			this.GroupBox2.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.GroupBox2.Location = new System.Drawing.Point(12, 175);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(360, 110);
			this.GroupBox2.TabIndex = 3;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "إلى";
			// 
			// ComboBox4
			// 
			this.ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox4.Location = new System.Drawing.Point(12, 30);
			this.ComboBox4.Name = "ComboBox4";
			this.ComboBox4.Size = new System.Drawing.Size(336, 29);
			this.ComboBox4.TabIndex = 0;
			// 
			// ComboBox5
			// 
			this.ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox5.Location = new System.Drawing.Point(12, 68);
			this.ComboBox5.Name = "ComboBox5";
			this.ComboBox5.Size = new System.Drawing.Size(336, 29);
			this.ComboBox5.TabIndex = 1;
			// 
			// Button1
			// 
			this.Button1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.Button1.Location = new System.Drawing.Point(251, 298);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(121, 41);
			this.Button1.TabIndex = 4;
			this.Button1.Text = "نقل";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			// 
			// DegreeTransfer
			// 
			this.ClientSize = new System.Drawing.Size(384, 351);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.ComboBox1);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DegreeTransfer";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "نقل الدرجات";
			this.Load += new System.EventHandler(this.DegreeTransfer_Load);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
