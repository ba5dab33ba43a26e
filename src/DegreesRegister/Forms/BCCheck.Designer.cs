namespace Ixtefen.DegreesRegister.Forms
{

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class BCCheck : global::System.Windows.Forms.Form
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
		internal global::System.Windows.Forms.DataGridView DataGridView1;
		internal global::System.Windows.Forms.DataGridViewTextBoxColumn rusm;
		internal global::System.Windows.Forms.DataGridViewTextBoxColumn namee;
		internal global::System.Windows.Forms.DataGridViewTextBoxColumn cls;
		internal global::System.Windows.Forms.DataGridViewTextBoxColumn deg;
		internal global::System.Windows.Forms.Label Label1;

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.DataGridView1 = new System.Windows.Forms.DataGridView();
			this.rusm = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.namee = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cls = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.deg = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// DataGridView1
			// 
			this.DataGridView1.AllowUserToAddRows = false;
			this.DataGridView1.AllowUserToDeleteRows = false;
			this.DataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.rusm,
			this.namee,
			this.cls,
			this.deg});
			this.DataGridView1.Font = new System.Drawing.Font("Tahoma", 10F);
			this.DataGridView1.Location = new System.Drawing.Point(12, 12);
			this.DataGridView1.Name = "DataGridView1";
			this.DataGridView1.RowHeadersVisible = false;
			this.DataGridView1.Size = new System.Drawing.Size(600, 440);
			this.DataGridView1.TabIndex = 0;
			this.DataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridView1_CellEndEdit);
			// 
			// rusm
			// 
			this.rusm.HeaderText = "الرزمة";
			this.rusm.Name = "rusm";
			this.rusm.ReadOnly = true;
			this.rusm.Width = 70;
			// 
			// namee
			// 
			this.namee.HeaderText = "الاسم";
			this.namee.Name = "namee";
			this.namee.ReadOnly = true;
			this.namee.Width = 280;
			// 
			// cls
			// 
			this.cls.HeaderText = "الصف";
			this.cls.Name = "cls";
			this.cls.ReadOnly = true;
			this.cls.Width = 150;
			// 
			// deg
			// 
			this.deg.HeaderText = "الدرجة";
			this.deg.Name = "deg";
			this.deg.Width = 80;
			// 
			// Label1
			// 
			this.Label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Label1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.Label1.Location = new System.Drawing.Point(12, 460);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(600, 28);
			this.Label1.TabIndex = 1;
			// 
			// BCCheck
			// 
			this.ClientSize = new System.Drawing.Size(624, 497);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.DataGridView1);
			this.Name = "BCCheck";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "تدقيق الدرجات";
			this.Load += new System.EventHandler(this.BCCheck_Load);
			((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
