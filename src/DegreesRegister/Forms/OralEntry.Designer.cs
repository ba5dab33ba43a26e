namespace Ixtefen.DegreesRegister.Forms
{

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class OralEntry : global::System.Windows.Forms.Form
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
		internal global::System.Windows.Forms.DataGridView DataGridView1;
		internal global::System.Windows.Forms.DataGridViewTextBoxColumn namee;
		internal global::System.Windows.Forms.DataGridViewTextBoxColumn oral;
		internal global::System.Windows.Forms.Button Button1;
		internal global::System.Windows.Forms.Button Button2;

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label1 = new System.Windows.Forms.Label();
			this.DataGridView1 = new System.Windows.Forms.DataGridView();
			this.namee = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.oral = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.Font = new System.Drawing.Font("Tahoma", 11F);
			this.Label1.Location = new System.Drawing.Point(12, 9);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(460, 30);
			this.Label1.TabIndex = 0;
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DataGridView1
			// 
			this.DataGridView1.AllowUserToAddRows = false;
			this.DataGridView1.AllowUserToDeleteRows = false;
			this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.namee,
			this.oral});
			this.DataGridView1.Font = new System.Drawing.Font("Tahoma", 10F);
			this.DataGridView1.Location = new System.Drawing.Point(12, 45);
			this.DataGridView1.Name = "DataGridView1";
			this.DataGridView1.RowHeadersVisible = false;
			this.DataGridView1.Size = new System.Drawing.Size(460, 400);
			this.DataGridView1.TabIndex = 1;
			// 
			// namee
			// 
			this.namee.HeaderText = "الاسم";
			this.namee.Name = "namee";
			this.namee.ReadOnly = true;
			this.namee.Width = 330;
			// 
			// oral
			// 
			this.oral.HeaderText = "الشفوي";
			this.oral.Name = "oral";
			this.oral.Width = 110;
			// 
			// Button1
			// 
			this.Button1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.Button1.Location = new System.Drawing.Point(351, 455);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(121, 41);
			this.Button1.TabIndex = 2;
			this.Button1.Text = "حفظ";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			// 
			// Button2
			// 
			this.Button2.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.Button2.Location = new System.Drawing.Point(224, 455);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(121, 41);
			this.Button2.TabIndex = 3;
			this.Button2.Text = "إلغاء";
			this.Button2.UseVisualStyleBackColor = true;
			this.Button2.Click += new System.EventHandler(this.Button2_Click);
			// 
			// OralEntry
			// 
			this.ClientSize = new System.Drawing.Size(484, 508);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.DataGridView1);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OralEntry";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "الدرجات الشفوية";
			this.Load += new System.EventHandler(this.OralEntry_Load);
			((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
