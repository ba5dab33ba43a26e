using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ReportViewer_ClassesList : global::System.Windows.Forms.Form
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
		internal global::System.Windows.Forms.GroupBox PPP;
		internal global::System.Windows.Forms.RadioButton PPP2;
		internal global::System.Windows.Forms.RadioButton PPP1;
		internal global::System.Windows.Forms.GroupBox TermsList;
		internal global::System.Windows.Forms.CheckedListBox CheckedListBox2;
		internal global::System.Windows.Forms.GroupBox GroupBox1;
		internal global::System.Windows.Forms.RadioButton Blue;
		internal global::System.Windows.Forms.RadioButton BR;
		internal global::System.Windows.Forms.RadioButton Black;
		private global::System.Windows.Forms.CheckBox onlyCurrent;
		internal GroupBox stampSignGroup;
		private CheckBox ShowSigniture;
		private CheckBox ShowStamp;
		internal Button button4;
		internal Button button3;
		private TextBox SigniturePath;
		private TextBox StampPath;
		private CheckBox EafaaCheckBox;
		internal Button button5;
		private TextBox LogoPath;
		private CheckBox ShowLogo;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.CheckedListBox1 = new System.Windows.Forms.CheckedListBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.PPP = new System.Windows.Forms.GroupBox();
			this.PPP2 = new System.Windows.Forms.RadioButton();
			this.PPP1 = new System.Windows.Forms.RadioButton();
			this.TermsList = new System.Windows.Forms.GroupBox();
			this.CheckedListBox2 = new System.Windows.Forms.CheckedListBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Black = new System.Windows.Forms.RadioButton();
			this.Blue = new System.Windows.Forms.RadioButton();
			this.BR = new System.Windows.Forms.RadioButton();
			this.onlyCurrent = new System.Windows.Forms.CheckBox();
			this.stampSignGroup = new System.Windows.Forms.GroupBox();
			this.button5 = new System.Windows.Forms.Button();
			this.LogoPath = new System.Windows.Forms.TextBox();
			this.ShowLogo = new System.Windows.Forms.CheckBox();
			this.button4 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.SigniturePath = new System.Windows.Forms.TextBox();
			this.StampPath = new System.Windows.Forms.TextBox();
			this.ShowSigniture = new System.Windows.Forms.CheckBox();
			this.ShowStamp = new System.Windows.Forms.CheckBox();
			this.EafaaCheckBox = new System.Windows.Forms.CheckBox();
			this.PPP.SuspendLayout();
			this.TermsList.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.stampSignGroup.SuspendLayout();
			this.SuspendLayout();
			//
			//CheckedListBox1
			//
			this.CheckedListBox1.BackColor = global::System.Drawing.SystemColors.Control;
			this.CheckedListBox1.CheckOnClick = true;
			this.CheckedListBox1.Font = new global::System.Drawing.Font("Tahoma", 10.8f);
			this.CheckedListBox1.FormattingEnabled = true;
			this.CheckedListBox1.Location = new global::System.Drawing.Point(387, 30);
			this.CheckedListBox1.Name = "CheckedListBox1";
			this.CheckedListBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.CheckedListBox1.Size = new global::System.Drawing.Size(477, 472);
			this.CheckedListBox1.TabIndex = 1;
			//
			//Button1
			//
			this.Button1.Font = new global::System.Drawing.Font("Tahoma", 10.2f);
			this.Button1.Location = new global::System.Drawing.Point(448, 558);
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
			this.Button2.Location = new global::System.Drawing.Point(294, 558);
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
			this.Label1.Location = new global::System.Drawing.Point(789, 513);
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
			this.Label2.Location = new global::System.Drawing.Point(653, 513);
			this.Label2.Name = "Label2";
			this.Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Label2.Size = new global::System.Drawing.Size(116, 21);
			this.Label2.TabIndex = 5;
			this.Label2.Text = "إلغاء إختيار الكل";
			this.Label2.Click += new System.EventHandler(this.Label2_Click);
			//
			//PPP
			//
			this.PPP.Controls.Add(this.PPP2);
			this.PPP.Controls.Add(this.PPP1);
			this.PPP.Enabled = false;
			this.PPP.Font = new global::System.Drawing.Font("Tahoma", 9f);
			this.PPP.Location = new global::System.Drawing.Point(28, 103);
			this.PPP.Name = "PPP";
			this.PPP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.PPP.Size = new global::System.Drawing.Size(353, 68);
			this.PPP.TabIndex = 6;
			this.PPP.TabStop = false;
			this.PPP.Text = "الطلاب في الصفحة الواحدة";
			//
			//PPP2
			//
			this.PPP2.AutoSize = true;
			this.PPP2.Checked = true;
			this.PPP2.Location = new global::System.Drawing.Point(68, 27);
			this.PPP2.Name = "PPP2";
			this.PPP2.Size = new global::System.Drawing.Size(62, 25);
			this.PPP2.TabIndex = 0;
			this.PPP2.TabStop = true;
			this.PPP2.Text = "إثنان";
			this.PPP2.UseVisualStyleBackColor = true;
			//
			//PPP1
			//
			this.PPP1.AutoSize = true;
			this.PPP1.Location = new global::System.Drawing.Point(219, 27);
			this.PPP1.Name = "PPP1";
			this.PPP1.Size = new global::System.Drawing.Size(62, 25);
			this.PPP1.TabIndex = 0;
			this.PPP1.Text = "واحد";
			this.PPP1.UseVisualStyleBackColor = true;
			this.PPP1.CheckedChanged += new System.EventHandler(this.PPP1_CheckedChanged);
			//
			//TermsList
			//
			this.TermsList.Controls.Add(this.CheckedListBox2);
			this.TermsList.Enabled = false;
			this.TermsList.Font = new global::System.Drawing.Font("Tahoma", 9f);
			this.TermsList.Location = new global::System.Drawing.Point(28, 190);
			this.TermsList.Name = "TermsList";
			this.TermsList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TermsList.Size = new global::System.Drawing.Size(353, 137);
			this.TermsList.TabIndex = 7;
			this.TermsList.TabStop = false;
			this.TermsList.Text = "الفصول";
			//
			//CheckedListBox2
			//
			this.CheckedListBox2.BackColor = global::System.Drawing.SystemColors.Control;
			this.CheckedListBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.CheckedListBox2.CheckOnClick = true;
			this.CheckedListBox2.Font = new global::System.Drawing.Font("Tahoma", 10.8f);
			this.CheckedListBox2.FormattingEnabled = true;
			this.CheckedListBox2.Location = new global::System.Drawing.Point(23, 31);
			this.CheckedListBox2.Name = "CheckedListBox2";
			this.CheckedListBox2.RightToLeft = RightToLeft.Yes;
			this.CheckedListBox2.Size = new global::System.Drawing.Size(310, 104);
			this.CheckedListBox2.TabIndex = 2;
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.Black);
			this.GroupBox1.Controls.Add(this.Blue);
			this.GroupBox1.Controls.Add(this.BR);
			this.GroupBox1.Font = new global::System.Drawing.Font("Tahoma", 9f);
			this.GroupBox1.Location = new global::System.Drawing.Point(28, 19);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.GroupBox1.Size = new global::System.Drawing.Size(353, 68);
			this.GroupBox1.TabIndex = 8;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "الوان الدرجات";
			//
			//Black
			//
			this.Black.AutoSize = true;
			this.Black.Location = new global::System.Drawing.Point(7, 27);
			this.Black.Name = "Black";
			this.Black.Size = new global::System.Drawing.Size(111, 25);
			this.Black.TabIndex = 1;
			this.Black.Text = "أسود وأزرق";
			this.Black.UseVisualStyleBackColor = true;
			//
			//Blue
			//
			this.Blue.AutoSize = true;
			this.Blue.Location = new global::System.Drawing.Point(133, 27);
			this.Blue.Name = "Blue";
			this.Blue.Size = new global::System.Drawing.Size(95, 25);
			this.Blue.TabIndex = 0;
			this.Blue.Text = "أزرق فقط";
			this.Blue.UseVisualStyleBackColor = true;
			//
			//BR
			//
			this.BR.AutoSize = true;
			this.BR.Checked = true;
			this.BR.Location = new global::System.Drawing.Point(237, 27);
			this.BR.Name = "BR";
			this.BR.Size = new global::System.Drawing.Size(106, 25);
			this.BR.TabIndex = 0;
			this.BR.TabStop = true;
			this.BR.Text = "ازرق وأحمر";
			this.BR.UseVisualStyleBackColor = true;
			//
			//onlyCurrent
			//
			this.onlyCurrent.AutoSize = true;
			this.onlyCurrent.Font = new global::System.Drawing.Font("Tahoma", 9f);
			this.onlyCurrent.Location = new global::System.Drawing.Point(501, 513);
			this.onlyCurrent.Name = "onlyCurrent";
			this.onlyCurrent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.onlyCurrent.Size = new global::System.Drawing.Size(132, 25);
			this.onlyCurrent.TabIndex = 9;
			this.onlyCurrent.Text = "الطالب الحالي";
			this.onlyCurrent.UseVisualStyleBackColor = true;
			//
			//stampSignGroup
			//
			this.stampSignGroup.Controls.Add(this.button5);
			this.stampSignGroup.Controls.Add(this.LogoPath);
			this.stampSignGroup.Controls.Add(this.ShowLogo);
			this.stampSignGroup.Controls.Add(this.button4);
			this.stampSignGroup.Controls.Add(this.button3);
			this.stampSignGroup.Controls.Add(this.SigniturePath);
			this.stampSignGroup.Controls.Add(this.StampPath);
			this.stampSignGroup.Controls.Add(this.ShowSigniture);
			this.stampSignGroup.Controls.Add(this.ShowStamp);
			this.stampSignGroup.Enabled = false;
			this.stampSignGroup.Font = new System.Drawing.Font("Tahoma", 9F);
			this.stampSignGroup.Location = new System.Drawing.Point(28, 333);
			this.stampSignGroup.Name = "stampSignGroup";
			this.stampSignGroup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.stampSignGroup.Size = new System.Drawing.Size(353, 169);
			this.stampSignGroup.TabIndex = 10;
			this.stampSignGroup.TabStop = false;
			this.stampSignGroup.Text = "ختم المدرسة وتوقيع المدير";
			//
			//button5
			//
			this.button5.Font = new System.Drawing.Font("Tahoma", 8F);
			this.button5.Location = new System.Drawing.Point(11, 110);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(37, 30);
			this.button5.TabIndex = 15;
			this.button5.Text = "...";
			this.button5.UseVisualStyleBackColor = true;
			this.button5.Click += new System.EventHandler(this.button5_Click);
			//
			//LogoPath
			//
			this.LogoPath.Location = new System.Drawing.Point(54, 112);
			this.LogoPath.Margin = new System.Windows.Forms.Padding(4);
			this.LogoPath.Name = "LogoPath";
			this.LogoPath.ReadOnly = true;
			this.LogoPath.Size = new System.Drawing.Size(148, 27);
			this.LogoPath.TabIndex = 14;
			//
			//ShowLogo
			//
			this.ShowLogo.AutoSize = true;
			this.ShowLogo.Location = new System.Drawing.Point(211, 113);
			this.ShowLogo.Margin = new System.Windows.Forms.Padding(4);
			this.ShowLogo.Name = "ShowLogo";
			this.ShowLogo.Size = new System.Drawing.Size(134, 25);
			this.ShowLogo.TabIndex = 13;
			this.ShowLogo.Text = "شعار المدرسة";
			this.ShowLogo.UseVisualStyleBackColor = true;
			//
			//button4
			//
			this.button4.Font = new System.Drawing.Font("Tahoma", 8F);
			this.button4.Location = new System.Drawing.Point(11, 70);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(37, 30);
			this.button4.TabIndex = 12;
			this.button4.Text = "...";
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.Button4_Click);
			//
			//button3
			//
			this.button3.Font = new System.Drawing.Font("Tahoma", 8F);
			this.button3.Location = new System.Drawing.Point(11, 34);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(37, 30);
			this.button3.TabIndex = 11;
			this.button3.Text = "...";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.Button3_Click);
			//
			//SigniturePath
			//
			this.SigniturePath.Location = new System.Drawing.Point(54, 72);
			this.SigniturePath.Margin = new System.Windows.Forms.Padding(4);
			this.SigniturePath.Name = "SigniturePath";
			this.SigniturePath.ReadOnly = true;
			this.SigniturePath.Size = new System.Drawing.Size(148, 27);
			this.SigniturePath.TabIndex = 3;
			//
			//StampPath
			//
			this.StampPath.Location = new System.Drawing.Point(54, 34);
			this.StampPath.Margin = new System.Windows.Forms.Padding(4);
			this.StampPath.Name = "StampPath";
			this.StampPath.ReadOnly = true;
			this.StampPath.Size = new System.Drawing.Size(148, 27);
			this.StampPath.TabIndex = 2;
			//
			//ShowSigniture
			//
			this.ShowSigniture.AutoSize = true;
			this.ShowSigniture.Location = new System.Drawing.Point(232, 74);
			this.ShowSigniture.Margin = new System.Windows.Forms.Padding(4);
			this.ShowSigniture.Name = "ShowSigniture";
			this.ShowSigniture.Size = new System.Drawing.Size(113, 25);
			this.ShowSigniture.TabIndex = 1;
			this.ShowSigniture.Text = "توقيع المدير";
			this.ShowSigniture.UseVisualStyleBackColor = true;
			//
			//ShowStamp
			//
			this.ShowStamp.AutoSize = true;
			this.ShowStamp.Location = new System.Drawing.Point(218, 37);
			this.ShowStamp.Margin = new System.Windows.Forms.Padding(4);
			this.ShowStamp.Name = "ShowStamp";
			this.ShowStamp.Size = new System.Drawing.Size(127, 25);
			this.ShowStamp.TabIndex = 0;
			this.ShowStamp.Text = "ختم المدرسة";
			this.ShowStamp.UseVisualStyleBackColor = true;
			//
			//EafaaCheckBox
			//
			this.EafaaCheckBox.AutoSize = true;
			this.EafaaCheckBox.Font = new global::System.Drawing.Font("Tahoma", 9f);
			this.EafaaCheckBox.Location = new System.Drawing.Point(364, 512);
			this.EafaaCheckBox.Name = "EafaaCheckBox";
			this.EafaaCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.EafaaCheckBox.Size = new System.Drawing.Size(127, 25);
			this.EafaaCheckBox.TabIndex = 11;
			this.EafaaCheckBox.Text = "المعفوون فقط";
			this.EafaaCheckBox.UseVisualStyleBackColor = true;
			//
			//ReportViewer_ClassesList
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(130f, 130f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new global::System.Drawing.Size(888, 634);
			this.ControlBox = false;
			this.Controls.Add(this.EafaaCheckBox);
			this.Controls.Add(this.stampSignGroup);
			this.Controls.Add(this.onlyCurrent);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.TermsList);
			this.Controls.Add(this.PPP);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.CheckedListBox1);
			this.Font = new global::System.Drawing.Font("Tahoma", 10.8f);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ReportViewer_ClassesList";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "خيارات";
			this.Load += new System.EventHandler(this.ReportViewer_ClassesList_Load);
			this.PPP.ResumeLayout(false);
			this.PPP.PerformLayout();
			this.TermsList.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.stampSignGroup.ResumeLayout(false);
			this.stampSignGroup.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
