namespace Ixtefen.DegreesRegister.Forms
{

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class InsertPhotos : global::System.Windows.Forms.Form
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
		internal global::System.Windows.Forms.ComboBox ComboBox1;
		internal global::System.Windows.Forms.Button Button1;
		internal global::System.Windows.Forms.Label Label1;
		internal global::System.Windows.Forms.ListBox ListBox1;

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.ListBox1 = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// ComboBox1
			// 
			this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.ComboBox1.Location = new System.Drawing.Point(202, 12);
			this.ComboBox1.Name = "ComboBox1";
			this.ComboBox1.Size = new System.Drawing.Size(270, 29);
			this.ComboBox1.TabIndex = 0;
			// 
			// Button1
			// 
			this.Button1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.Button1.Location = new System.Drawing.Point(12, 8);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(170, 36);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "إختيار الصور";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			// 
			// Label1
			// 
			this.Label1.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Label1.Location = new System.Drawing.Point(12, 50);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(460, 40);
			this.Label1.TabIndex = 2;
			this.Label1.Text = "اسم ملف الصورة هو اسم الطالب أو رقم قيده، ويمكن سحب الصور وإفلاتها في القائمة";
			// 
			// ListBox1
			// 
			this.ListBox1.AllowDrop = true;
			this.ListBox1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.ListBox1.FormattingEnabled = true;
			this.ListBox1.ItemHeight = 21;
			this.ListBox1.Location = new System.Drawing.Point(12, 95);
			this.ListBox1.Name = "ListBox1";
			this.ListBox1.Size = new System.Drawing.Size(460, 340);
			this.ListBox1.TabIndex = 3;
			this.ListBox1.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListBox1_DragDrop);
			this.ListBox1.DragOver += new System.Windows.Forms.DragEventHandler(this.ListBox1_DragOver);
			// 
			// InsertPhotos
			// 
			this.ClientSize = new System.Drawing.Size(484, 447);
			this.Controls.Add(this.ListBox1);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.ComboBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "InsertPhotos";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "إدراج صور الطلاب";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.InsertPhotos_FormClosed);
			this.Load += new System.EventHandler(this.InsertPhotos_Load);
			this.ResumeLayout(false);
		}
	}
}
