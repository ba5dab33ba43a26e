/*
 * Turns text pasted into the left box into lines in the right box when the button is clicked, then
 * shows how many non-empty lines resulted. The conversion lives in the overridable Decode, so a
 * subclass can change the parsing and keep the same controls and count.
 */
using System;
using System.Windows.Forms;

namespace Ixtefen.ExamClasses
{
    /// <summary>
    /// Ministerial marks, second round (v1). Its purpose is a guess from WisNamesClasses, which
    /// nothing else calls: the text copied from the ministerial results PDF is read with
    /// Decode2019Ah and each pupil is written as a StudentW line (name@school@number@marks).
    /// </summary>
    public class WisNames : Form
    {
        private System.ComponentModel.IContainer components;
        TextBox textBox1;
        Button button2;
        Label label2;
        TextBox textBox3;
        protected Label label3;

        public WisNames()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains WisNamesClasses.Decode2019Ah into StudentWToLineList; the click handler counts
        /// each non-empty line of the result as one pupil.
        /// </summary>
        protected virtual string Decode(string text)
        {
            return WisNamesClasses.StudentWToLineList(WisNamesClasses.Decode2019Ah(text));
        }

        private void button2_Click(object sender, EventArgs e)
        {
            textBox3.Text = Decode(textBox1.Text);
            // Splitting on CR and LF separately with RemoveEmptyEntries counts non-empty lines
            // only, so "a\r\nb\r\n" gives 2 and empty output gives 0.
            label2.Text = "عدد الطلاب: " + textBox3.Text.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries).Length.ToString();
        }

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
            textBox1.MaxLength = 999999999;
            textBox1.Multiline = true;
            textBox1.Name = "textBox1";
            textBox1.ScrollBars = ScrollBars.Both;
            textBox1.Size = new System.Drawing.Size(501, 559);
            textBox1.TabIndex = 1;
            textBox1.WordWrap = false;
            // 
            // button2
            // 
            button2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            button2.Font = new System.Drawing.Font("Tahoma", 9F);
            button2.Location = new System.Drawing.Point(534, 89);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(148, 31);
            button2.TabIndex = 23;
            button2.Text = "جلب الطلاب";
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
            label3.Text = "خطوة 1: انسخ النص من ملف نتائج الوزاري (PDF) والصقه في المربع الأيسر";
            // 
            // WisNames
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1157, 584);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(textBox3);
            Controls.Add(button2);
            Controls.Add(textBox1);
            Name = "WisNames";
            Text = "وزاري د2 - v1";
            WindowState = FormWindowState.Maximized;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
