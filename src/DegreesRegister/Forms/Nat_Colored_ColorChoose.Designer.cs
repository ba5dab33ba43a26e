using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Nat_Colored_ColorChoose : global::System.Windows.Forms.Form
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
		internal global::System.Windows.Forms.ListBox ColorsList;
		internal global::System.Windows.Forms.Button Button1;
		internal global::System.Windows.Forms.Button Button2;

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.ColorsList = new System.Windows.Forms.ListBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//ColorsList
			//
			this.ColorsList.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.ColorsList.Font = new global::System.Drawing.Font("Tahoma", 10.8f);
			this.ColorsList.FormattingEnabled = true;
			this.ColorsList.ItemHeight = 30;
			this.ColorsList.Items.AddRange(new object[] {
			"أزرق",
			"أخضر",
			"أحمر",
			"بنفسجي",
			"بني",
			"رمادي"});
			this.ColorsList.Location = new global::System.Drawing.Point(12, 12);
			this.ColorsList.Name = "ColorsList";
			this.ColorsList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ColorsList.Size = new global::System.Drawing.Size(300, 184);
			this.ColorsList.TabIndex = 0;
			this.ColorsList.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ColorsList_DrawItem);
			//
			//Button1
			//
			this.Button1.Font = new global::System.Drawing.Font("Tahoma", 10.2f);
			this.Button1.Location = new global::System.Drawing.Point(168, 210);
			this.Button1.Name = "Button1";
			this.Button1.Size = new global::System.Drawing.Size(121, 41);
			this.Button1.TabIndex = 1;
			this.Button1.Text = "إختيار";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			//
			//Button2
			//
			this.Button2.Font = new global::System.Drawing.Font("Tahoma", 10.2f);
			this.Button2.Location = new global::System.Drawing.Point(35, 210);
			this.Button2.Name = "Button2";
			this.Button2.Size = new global::System.Drawing.Size(121, 41);
			this.Button2.TabIndex = 2;
			this.Button2.Text = "إلغاء";
			this.Button2.UseVisualStyleBackColor = true;
			this.Button2.Click += new System.EventHandler(this.Button2_Click);
			//
			//Nat_Colored_ColorChoose
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(130f, 130f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new global::System.Drawing.Size(324, 263);
			this.ControlBox = false;
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.ColorsList);
			this.Font = new global::System.Drawing.Font("Tahoma", 10.8f);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Nat_Colored_ColorChoose";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ألوان النتيجة";
			this.Load += new System.EventHandler(this.Nat_Colored_ColorChoose_Load);
			this.ResumeLayout(false);

		}
	}
}
