namespace Ixtefen.DegreesRegister.Forms
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class SettingClassesList : System.Windows.Forms.Form
    {
        public static bool All = true;
        #region " إجراءات تنشئ النماذج تلقائيًا "
        // تتجاوز النموذج dispose لتنظيف القائمة الخاصة بالمكونات.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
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

        /// <summary>
        /// مطلوب لـ Windows Form Designer
        /// </summary>
        private System.ComponentModel.IContainer components;
        public System.Data.DataTable ee;
        // ملاحظة: الإجراء التالي مطلوب لـWindows Form Designer
        // يمكن تعديله باستخدام Windows Form Designer
        // لا تحرر باستخدام محرر التعليمات البرمجية.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button2 = new System.Windows.Forms.Button();
            Button1 = new System.Windows.Forms.Button();
            ListBox1 = new System.Windows.Forms.ListBox();
            CheckBox1 = new System.Windows.Forms.CheckBox();
            CheckBox2 = new System.Windows.Forms.CheckBox();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            tabPage2 = new System.Windows.Forms.TabPage();
            ListBox2 = new System.Windows.Forms.ListBox();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            SuspendLayout();
            // 
            // Button2
            // 
            Button2.Font = new System.Drawing.Font("Tahoma", 10.2f);
            Button2.Location = new System.Drawing.Point(133, 456);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(121, 41);
            Button2.TabIndex = 5;
            Button2.Text = "إلغاء";
            Button2.UseVisualStyleBackColor = true;
            Button2.Click += Button2_Click;
            // 
            // Button1
            // 
            Button1.Font = new System.Drawing.Font("Tahoma", 10.2f);
            Button1.Location = new System.Drawing.Point(292, 456);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(121, 41);
            Button1.TabIndex = 4;
            Button1.Text = "إختيار";
            Button1.UseVisualStyleBackColor = true;
            Button1.Click += Button1_Click;
            // 
            // ListBox1
            // 
            ListBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ListBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            ListBox1.Font = new System.Drawing.Font("Tahoma", 10.8f);
            ListBox1.FormattingEnabled = true;
            ListBox1.ItemHeight = 23;
            ListBox1.Location = new System.Drawing.Point(3, 3);
            ListBox1.Name = "ListBox1";
            ListBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ListBox1.Size = new System.Drawing.Size(487, 320);
            ListBox1.TabIndex = 6;
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Font = new System.Drawing.Font("2015 Monta beIN", 9.969231f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            CheckBox1.Location = new System.Drawing.Point(459, 394);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            CheckBox1.Size = new System.Drawing.Size(71, 24);
            CheckBox1.TabIndex = 7;
            CheckBox1.Text = "المواد";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.Font = new System.Drawing.Font("2015 Monta beIN", 9.969231f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            CheckBox2.Location = new System.Drawing.Point(345, 394);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            CheckBox2.Size = new System.Drawing.Size(82, 24);
            CheckBox2.TabIndex = 8;
            CheckBox2.Text = "الفصول";
            CheckBox2.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Font = new System.Drawing.Font("Tahoma", 11f);
            tabControl1.ItemSize = new System.Drawing.Size(88, 25);
            tabControl1.Location = new System.Drawing.Point(26, 30);
            tabControl1.Name = "tabControl1";
            tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            tabControl1.RightToLeftLayout = true;
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(501, 359);
            tabControl1.TabIndex = 9;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(ListBox1);
            tabPage1.Location = new System.Drawing.Point(4, 29);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(493, 326);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "افتراضي";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(ListBox2);
            tabPage2.Location = new System.Drawing.Point(4, 29);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(493, 326);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "الحالية";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // ListBox2
            // 
            ListBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ListBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            ListBox2.Font = new System.Drawing.Font("Tahoma", 10.8f);
            ListBox2.FormattingEnabled = true;
            ListBox2.ItemHeight = 23;
            ListBox2.Location = new System.Drawing.Point(3, 3);
            ListBox2.Name = "ListBox2";
            ListBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ListBox2.Size = new System.Drawing.Size(487, 320);
            ListBox2.TabIndex = 7;
            // 
            // SettingClassesList
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(130f, 130f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(557, 540);
            ControlBox = false;
            Controls.Add(tabControl1);
            Controls.Add(CheckBox2);
            Controls.Add(CheckBox1);
            Controls.Add(Button2);
            Controls.Add(Button1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SettingClassesList";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "خيارات";
            Load += SettingClassesList_Load;
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.ListBox ListBox1;
        internal System.Windows.Forms.CheckBox CheckBox1;
        internal System.Windows.Forms.CheckBox CheckBox2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        internal System.Windows.Forms.ListBox ListBox2;
    }
}
