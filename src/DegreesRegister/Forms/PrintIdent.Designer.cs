namespace Ixtefen.DegreesRegister.Forms
{
    partial class PrintIdent
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Button8 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonP3 = new System.Windows.Forms.RadioButton();
            this.radioButtonP2 = new System.Windows.Forms.RadioButton();
            this.radioButtonP1 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxF2 = new System.Windows.Forms.CheckBox();
            this.checkBoxF1 = new System.Windows.Forms.CheckBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.photoF2 = new System.Windows.Forms.TextBox();
            this.photoF1 = new System.Windows.Forms.TextBox();
            this.textBoxNum = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxdTo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxdFrom = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ShowSigniture = new System.Windows.Forms.CheckBox();
            this.ShowStamp = new System.Windows.Forms.CheckBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.textBoxSign = new System.Windows.Forms.TextBox();
            this.textBoxStamp = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Button8
            // 
            this.Button8.BackColor = System.Drawing.SystemColors.Control;
            this.Button8.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Button8.FlatAppearance.BorderSize = 0;
            this.Button8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Button8.Font = new System.Drawing.Font("2015 Monta beIN", 10.8F);
            this.Button8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Button8.Location = new System.Drawing.Point(321, 496);
            this.Button8.Margin = new System.Windows.Forms.Padding(2);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(112, 32);
            this.Button8.TabIndex = 14;
            this.Button8.Text = "طباعة شعب";
            this.Button8.UseVisualStyleBackColor = false;
            this.Button8.Click += new System.EventHandler(this.Button8_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.Control;
            this.button2.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button2.Font = new System.Drawing.Font("2015 Monta beIN", 10.8F);
            this.button2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button2.Location = new System.Drawing.Point(167, 496);
            this.button2.Margin = new System.Windows.Forms.Padding(2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(112, 32);
            this.button2.TabIndex = 16;
            this.button2.Text = "طباعة طلاب";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButtonP3);
            this.groupBox1.Controls.Add(this.radioButtonP2);
            this.groupBox1.Controls.Add(this.radioButtonP1);
            this.groupBox1.Location = new System.Drawing.Point(27, 385);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(563, 92);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "الوجه";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // radioButtonP3
            // 
            this.radioButtonP3.AutoSize = true;
            this.radioButtonP3.Checked = true;
            this.radioButtonP3.Location = new System.Drawing.Point(58, 42);
            this.radioButtonP3.Name = "radioButtonP3";
            this.radioButtonP3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButtonP3.Size = new System.Drawing.Size(103, 22);
            this.radioButtonP3.TabIndex = 2;
            this.radioButtonP3.TabStop = true;
            this.radioButtonP3.Text = "وجهين معاً";
            this.radioButtonP3.UseVisualStyleBackColor = true;
            // 
            // radioButtonP2
            // 
            this.radioButtonP2.AutoSize = true;
            this.radioButtonP2.Location = new System.Drawing.Point(225, 42);
            this.radioButtonP2.Name = "radioButtonP2";
            this.radioButtonP2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButtonP2.Size = new System.Drawing.Size(113, 22);
            this.radioButtonP2.TabIndex = 1;
            this.radioButtonP2.Text = "الوجه الثاني";
            this.radioButtonP2.UseVisualStyleBackColor = true;
            // 
            // radioButtonP1
            // 
            this.radioButtonP1.AutoSize = true;
            this.radioButtonP1.Location = new System.Drawing.Point(415, 42);
            this.radioButtonP1.Name = "radioButtonP1";
            this.radioButtonP1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButtonP1.Size = new System.Drawing.Size(105, 22);
            this.radioButtonP1.TabIndex = 0;
            this.radioButtonP1.Text = "الوجه الأول";
            this.radioButtonP1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBoxF2);
            this.groupBox2.Controls.Add(this.checkBoxF1);
            this.groupBox2.Controls.Add(this.button4);
            this.groupBox2.Controls.Add(this.button5);
            this.groupBox2.Controls.Add(this.photoF2);
            this.groupBox2.Controls.Add(this.photoF1);
            this.groupBox2.Controls.Add(this.textBoxNum);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.textBoxdTo);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.textBoxdFrom);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.ShowSigniture);
            this.groupBox2.Controls.Add(this.ShowStamp);
            this.groupBox2.Controls.Add(this.button3);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.textBoxSign);
            this.groupBox2.Controls.Add(this.textBoxStamp);
            this.groupBox2.Location = new System.Drawing.Point(27, 31);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(563, 348);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "خيارات الطباعة";
            // 
            // checkBoxF2
            // 
            this.checkBoxF2.AutoSize = true;
            this.checkBoxF2.Checked = true;
            this.checkBoxF2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxF2.Location = new System.Drawing.Point(435, 169);
            this.checkBoxF2.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxF2.Name = "checkBoxF2";
            this.checkBoxF2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxF2.Size = new System.Drawing.Size(114, 22);
            this.checkBoxF2.TabIndex = 30;
            this.checkBoxF2.Text = "الوجه الثاني";
            this.checkBoxF2.UseVisualStyleBackColor = true;
            this.checkBoxF2.CheckedChanged += new System.EventHandler(this.checkBoxF2_CheckedChanged);
            // 
            // checkBoxF1
            // 
            this.checkBoxF1.AutoSize = true;
            this.checkBoxF1.Checked = true;
            this.checkBoxF1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxF1.Location = new System.Drawing.Point(442, 128);
            this.checkBoxF1.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxF1.Name = "checkBoxF1";
            this.checkBoxF1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxF1.Size = new System.Drawing.Size(106, 22);
            this.checkBoxF1.TabIndex = 29;
            this.checkBoxF1.Text = "الوجه الأول";
            this.checkBoxF1.UseVisualStyleBackColor = true;
            this.checkBoxF1.CheckedChanged += new System.EventHandler(this.checkBoxF1_CheckedChanged);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.SystemColors.Control;
            this.button4.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button4.Font = new System.Drawing.Font("2015 Monta beIN", 10.8F);
            this.button4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button4.Location = new System.Drawing.Point(30, 169);
            this.button4.Margin = new System.Windows.Forms.Padding(2);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(36, 25);
            this.button4.TabIndex = 28;
            this.button4.Text = "...";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.SystemColors.Control;
            this.button5.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button5.Font = new System.Drawing.Font("2015 Monta beIN", 10.8F);
            this.button5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button5.Location = new System.Drawing.Point(30, 128);
            this.button5.Margin = new System.Windows.Forms.Padding(2);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(36, 25);
            this.button5.TabIndex = 27;
            this.button5.Text = "...";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // photoF2
            // 
            this.photoF2.Location = new System.Drawing.Point(70, 169);
            this.photoF2.Name = "photoF2";
            this.photoF2.ReadOnly = true;
            this.photoF2.Size = new System.Drawing.Size(348, 25);
            this.photoF2.TabIndex = 26;
            // 
            // photoF1
            // 
            this.photoF1.Location = new System.Drawing.Point(70, 128);
            this.photoF1.Name = "photoF1";
            this.photoF1.ReadOnly = true;
            this.photoF1.Size = new System.Drawing.Size(348, 25);
            this.photoF1.TabIndex = 25;
            // 
            // textBoxNum
            // 
            this.textBoxNum.Location = new System.Drawing.Point(69, 304);
            this.textBoxNum.Name = "textBoxNum";
            this.textBoxNum.Size = new System.Drawing.Size(348, 25);
            this.textBoxNum.TabIndex = 24;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(443, 306);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 18);
            this.label3.TabIndex = 23;
            this.label3.Text = "بدأ الترقيم من";
            // 
            // textBoxdTo
            // 
            this.textBoxdTo.Location = new System.Drawing.Point(69, 268);
            this.textBoxdTo.Name = "textBoxdTo";
            this.textBoxdTo.Size = new System.Drawing.Size(348, 25);
            this.textBoxdTo.TabIndex = 22;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(465, 270);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 18);
            this.label2.TabIndex = 21;
            this.label2.Text = "تاريخ النفاذ";
            // 
            // textBoxdFrom
            // 
            this.textBoxdFrom.Location = new System.Drawing.Point(69, 229);
            this.textBoxdFrom.Name = "textBoxdFrom";
            this.textBoxdFrom.Size = new System.Drawing.Size(348, 25);
            this.textBoxdFrom.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(454, 232);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 18);
            this.label1.TabIndex = 19;
            this.label1.Text = "تاريخ الاصدار";
            // 
            // ShowSigniture
            // 
            this.ShowSigniture.AutoSize = true;
            this.ShowSigniture.Checked = true;
            this.ShowSigniture.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowSigniture.Location = new System.Drawing.Point(436, 90);
            this.ShowSigniture.Margin = new System.Windows.Forms.Padding(4);
            this.ShowSigniture.Name = "ShowSigniture";
            this.ShowSigniture.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowSigniture.Size = new System.Drawing.Size(112, 22);
            this.ShowSigniture.TabIndex = 18;
            this.ShowSigniture.Text = "توقيع المدير";
            this.ShowSigniture.UseVisualStyleBackColor = true;
            // 
            // ShowStamp
            // 
            this.ShowStamp.AutoSize = true;
            this.ShowStamp.Checked = true;
            this.ShowStamp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowStamp.Location = new System.Drawing.Point(425, 50);
            this.ShowStamp.Margin = new System.Windows.Forms.Padding(4);
            this.ShowStamp.Name = "ShowStamp";
            this.ShowStamp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowStamp.Size = new System.Drawing.Size(123, 22);
            this.ShowStamp.TabIndex = 17;
            this.ShowStamp.Text = "ختم المدرسة";
            this.ShowStamp.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.SystemColors.Control;
            this.button3.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button3.Font = new System.Drawing.Font("2015 Monta beIN", 10.8F);
            this.button3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button3.Location = new System.Drawing.Point(30, 88);
            this.button3.Margin = new System.Windows.Forms.Padding(2);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(36, 25);
            this.button3.TabIndex = 16;
            this.button3.Text = "...";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Control;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button1.Font = new System.Drawing.Font("2015 Monta beIN", 10.8F);
            this.button1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button1.Location = new System.Drawing.Point(30, 47);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(36, 25);
            this.button1.TabIndex = 15;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBoxSign
            // 
            this.textBoxSign.Location = new System.Drawing.Point(70, 88);
            this.textBoxSign.Name = "textBoxSign";
            this.textBoxSign.ReadOnly = true;
            this.textBoxSign.Size = new System.Drawing.Size(348, 25);
            this.textBoxSign.TabIndex = 3;
            // 
            // textBoxStamp
            // 
            this.textBoxStamp.Location = new System.Drawing.Point(70, 47);
            this.textBoxStamp.Name = "textBoxStamp";
            this.textBoxStamp.ReadOnly = true;
            this.textBoxStamp.Size = new System.Drawing.Size(348, 25);
            this.textBoxStamp.TabIndex = 2;
            // 
            // PrintIdent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(616, 553);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.Button8);
            this.Font = new System.Drawing.Font("Tahoma", 8.861538F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintIdent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "هويات";
            this.Load += new System.EventHandler(this.PrintIdent_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.Button Button8;
        internal System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButtonP2;
        private System.Windows.Forms.RadioButton radioButtonP1;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Button button3;
        internal System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBoxSign;
        private System.Windows.Forms.TextBox textBoxStamp;
        private System.Windows.Forms.CheckBox ShowSigniture;
        private System.Windows.Forms.CheckBox ShowStamp;
        private System.Windows.Forms.TextBox textBoxNum;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxdTo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxdFrom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButtonP3;
        private System.Windows.Forms.CheckBox checkBoxF2;
        private System.Windows.Forms.CheckBox checkBoxF1;
        internal System.Windows.Forms.Button button4;
        internal System.Windows.Forms.Button button5;
        private System.Windows.Forms.TextBox photoF2;
        private System.Windows.Forms.TextBox photoF1;
    }
}
