namespace Ixtefen.DegreesRegister.Forms
{

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class AbsenceEntry : global::System.Windows.Forms.Form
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
		internal global::System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal global::System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel1;
		internal global::System.Windows.Forms.Label Label1;

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.FlowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.Label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// ComboBox1
			// 
			this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.ComboBox1.FormattingEnabled = true;
			this.ComboBox1.Location = new System.Drawing.Point(262, 12);
			this.ComboBox1.Name = "ComboBox1";
			this.ComboBox1.Size = new System.Drawing.Size(260, 29);
			this.ComboBox1.TabIndex = 0;
			this.ComboBox1.SelectedIndexChanged += new System.EventHandler(this.ComboBox1_SelectedIndexChanged);
			// 
			// DateTimePicker1
			// 
			this.DateTimePicker1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(12, 12);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(200, 28);
			this.DateTimePicker1.TabIndex = 1;
			this.DateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
			// 
			// FlowLayoutPanel1
			// 
			this.FlowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.FlowLayoutPanel1.AutoScroll = true;
			this.FlowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
			this.FlowLayoutPanel1.Location = new System.Drawing.Point(12, 50);
			this.FlowLayoutPanel1.Name = "FlowLayoutPanel1";
			this.FlowLayoutPanel1.Size = new System.Drawing.Size(510, 450);
			this.FlowLayoutPanel1.TabIndex = 2;
			this.FlowLayoutPanel1.WrapContents = false;
			// 
			// Label1
			// 
			this.Label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.Label1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.Label1.Location = new System.Drawing.Point(12, 508);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(510, 28);
			this.Label1.TabIndex = 3;
			// 
			// AbsenceEntry
			// 
			this.ClientSize = new System.Drawing.Size(534, 545);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.FlowLayoutPanel1);
			this.Controls.Add(this.DateTimePicker1);
			this.Controls.Add(this.ComboBox1);
			this.Name = "AbsenceEntry";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "الغيابات";
			this.Load += new System.EventHandler(this.AbsenceEntry_Load);
			this.ResumeLayout(false);
		}
	}
}
