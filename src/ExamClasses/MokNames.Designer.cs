using System.Windows.Forms;

namespace Ixtefen.ExamClasses
{
    partial class MokNames : Form
    {
        private System.ComponentModel.IContainer components;
        TextBox textBox1;
        ComboBox comboBoxClass;
        ComboBox comboBoxSub;
        Label label7;
        Label label1;
        Button button2;
        Label label2;
        TextBox textBox3;
        Label label3;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            textBox1 = new TextBox();
            comboBoxClass = new ComboBox();
            comboBoxSub = new ComboBox();
            label7 = new Label();
            label1 = new Label();
            button2 = new Button();
            label2 = new Label();
            textBox3 = new TextBox();
            label3 = new Label();
            SuspendLayout();
            // 
            // textBox1
            // 
            textBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            textBox1.Font = new System.Drawing.Font("Tahoma", 10.0F);
            textBox1.Location = new System.Drawing.Point(10, 10);
            textBox1.Margin = new Padding(3, 2, 3, 2);
            textBox1.MaxLength = 999999999;
            textBox1.Multiline = true;
            textBox1.Name = "textBox1";
            textBox1.RightToLeft = RightToLeft.Yes;
            textBox1.ScrollBars = ScrollBars.Both;
            textBox1.Size = new System.Drawing.Size(501, 559);
            textBox1.TabIndex = 1;
            textBox1.WordWrap = false;
            textBox1.TextChanged += textBox1_TextChanged;
            // 
            // comboBoxClass
            // 
            comboBoxClass.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            comboBoxClass.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxClass.Font = new System.Drawing.Font("Tahoma", 10.0F);
            comboBoxClass.FormattingEnabled = true;
            comboBoxClass.Items.AddRange(new object[] { "الثالث المتوسط", "السادس العلمي الأحيائي", "السادس العلمي التطبيقي", "السادس الأدبي" });
            comboBoxClass.Location = new System.Drawing.Point(687, 59);
            comboBoxClass.Margin = new Padding(3, 2, 3, 2);
            comboBoxClass.Name = "comboBoxClass";
            comboBoxClass.Size = new System.Drawing.Size(313, 24);
            comboBoxClass.TabIndex = 20;
            // 
            // comboBoxSub
            // 
            comboBoxSub.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            comboBoxSub.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSub.Font = new System.Drawing.Font("Tahoma", 10.0F);
            comboBoxSub.FormattingEnabled = true;
            comboBoxSub.Items.AddRange(new object[] { "الاسلامية", "العربية", "الانكليزية", "الرياضيات", "الاجتماعيات", "الاحياء", "الكيمياء", "الفيزياء" });
            comboBoxSub.Location = new System.Drawing.Point(687, 96);
            comboBoxSub.Margin = new Padding(3, 2, 3, 2);
            comboBoxSub.Name = "comboBoxSub";
            comboBoxSub.Size = new System.Drawing.Size(313, 24);
            comboBoxSub.TabIndex = 19;
            // 
            // label7
            // 
            label7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label7.Font = new System.Drawing.Font("Tahoma", 10.0F);
            label7.Location = new System.Drawing.Point(1005, 62);
            label7.Name = "label7";
            label7.RightToLeft = RightToLeft.Yes;
            label7.Size = new System.Drawing.Size(141, 21);
            label7.TabIndex = 21;
            label7.Text = "خطوة 2: أختر الصف";
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label1.Font = new System.Drawing.Font("Tahoma", 10.0F);
            label1.Location = new System.Drawing.Point(1005, 98);
            label1.Name = "label1";
            label1.RightToLeft = RightToLeft.Yes;
            label1.Size = new System.Drawing.Size(141, 21);
            label1.TabIndex = 22;
            label1.Text = "خطوة 3: أختر المادة";
            // 
            // button2
            // 
            button2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button2.Font = new System.Drawing.Font("Tahoma", 9F);
            button2.Location = new System.Drawing.Point(534, 89);
            button2.Margin = new Padding(3, 2, 3, 2);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(148, 31);
            button2.TabIndex = 23;
            button2.Text = "جلب المكملين";
            button2.UseVisualStyleBackColor = true;
            button2.Click += button2_Click;
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label2.Font = new System.Drawing.Font("Tahoma", 9F);
            label2.Location = new System.Drawing.Point(978, 137);
            label2.Name = "label2";
            label2.RightToLeft = RightToLeft.Yes;
            label2.Size = new System.Drawing.Size(169, 21);
            label2.TabIndex = 25;
            label2.Text = "عدد الطلاب";
            // 
            // textBox3
            // 
            textBox3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            textBox3.Font = new System.Drawing.Font("Tahoma", 10.0F);
            textBox3.Location = new System.Drawing.Point(534, 161);
            textBox3.Margin = new Padding(3, 2, 3, 2);
            textBox3.MaxLength = 1000000;
            textBox3.Multiline = true;
            textBox3.Name = "textBox3";
            textBox3.RightToLeft = RightToLeft.Yes;
            textBox3.ScrollBars = ScrollBars.Vertical;
            textBox3.Size = new System.Drawing.Size(611, 408);
            textBox3.TabIndex = 24;
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label3.Font = new System.Drawing.Font("Tahoma", 10.0F);
            label3.Location = new System.Drawing.Point(565, 12);
            label3.Name = "label3";
            label3.RightToLeft = RightToLeft.Yes;
            label3.Size = new System.Drawing.Size(579, 41);
            label3.TabIndex = 26;
            label3.Text = "خطوة 1: عند عمل تقرير المكملين قم بتصديره الى ملف TXT وقم بنسخ النص في الملف والصقه في المربع الأيسر";
            // 
            // MokNames
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1157, 584);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(textBox3);
            Controls.Add(button2);
            Controls.Add(label1);
            Controls.Add(label7);
            Controls.Add(comboBoxClass);
            Controls.Add(comboBoxSub);
            Controls.Add(textBox1);
            Margin = new Padding(3, 2, 3, 2);
            Name = "MokNames";
            Text = "غير منتهية - دور ثاني";
            WindowState = FormWindowState.Maximized;
            FormClosing += MokNames_FormClosing;
            Load += MokNames_Load;
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
