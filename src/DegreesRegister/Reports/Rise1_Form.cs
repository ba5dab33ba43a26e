/*
 * Shows a modal dialog that collects a school entry, three more text fields, a pasted block of
 * earlier grades and a random-grades flag, then hands them back to the caller. OpenDialog fills a
 * Rise1_Form_Response from app settings and passes it to the form. The form's change handlers
 * write straight into that same object. The OK button saves the four short fields to user
 * settings. OpenDialog then stores the school entry and grades text, and returns the object, or
 * null on cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Reports
{
    public class Rise1_Form : Form
    {
        /// <summary>
        /// Shared with OpenDialog by reference; setting it to null marks the dialog as cancelled.
        /// </summary>
        Rise1_Form_Response _respose;

        private IContainer components;
        internal Label Label1;
        private TextBox input_madrasa;
        private TextBox textBox2;
        internal Label label2;
        internal Label label3;
        internal Button Button1;
        internal Button button2;
        internal Label label4;
        private CheckBox checkBox1;
        private TextBox input_type;
        internal Label label5;
        private TextBox input_qadaa;
        internal Label label7;
        private TextBox input_gender;
        internal Label label8;

        public Rise1_Form(Rise1_Form_Response respose)
        {
            // Must be set before the Text assignments below, because they raise the TextChanged
            // handlers that write into _respose.
            _respose = respose;

            InitializeComponent();

            input_madrasa.Text = _respose.Ramz;
            textBox2.Text = _respose.OldResults;
        }

        public class Rise1_Form_Response
        {
            public string Ramz { get; set; }

            public string OldResults { get; set; }
            /// <summary>
            /// Only carried in the returned object; OpenDialog does not persist it.
            /// </summary>
            public bool RandomDegrees { get; set; }
        }

        public static Rise1_Form_Response OpenDialog()
        {
            var bsc = new Rise1_Form_Response();

            // The null fallbacks keep the text boxes and response fields as strings rather than
            // null.
            bsc.Ramz = Func.AppSetting("d3") ?? "";
            bsc.OldResults = Func.AppSetting("Rise1_Old_Results") ?? "";



            var bscfrm = new Rise1_Form(bsc);
            var result = bscfrm.ShowDialog();
            // The exit button nulls _respose, and closing the window any other way leaves the
            // result not OK, so both cases return null.
            if (bscfrm._respose == null || result != DialogResult.OK)
            {
                return null;
            }
            else
            {
                // bsc is the same instance the form edited, so it holds the final text.
                Func.AddUpdateAppSettings("d3", bsc.Ramz);
                Func.AddUpdateAppSettings("Rise1_Old_Results", bsc.OldResults);


                return bsc;
            }
        }

        private void Label1_Click(object sender, EventArgs e)
        {
        }

        private void label2_Click(object sender, EventArgs e)
        {
        }

        private void Rise1_Form_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            _respose.Ramz = input_madrasa.Text;
        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            _respose.OldResults = textBox2.Text;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            _respose = null;
            Close();
        }

        private void Button1_Click(object sender, EventArgs e)
        {



            Ixtefen.Properties.Settings.Default.rise_input_madrasa = input_madrasa.Text;
            Ixtefen.Properties.Settings.Default.rise_input_qadaa = input_qadaa.Text;
            Ixtefen.Properties.Settings.Default.rise_input_type = input_type.Text;
            Ixtefen.Properties.Settings.Default.rise_input_gender = input_gender.Text;

            Ixtefen.Properties.Settings.Default.Save();

            // Setting DialogResult is what lets OpenDialog treat this as acceptance.
            DialogResult = DialogResult.OK;
            Close();


        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            _respose.RandomDegrees = checkBox1.Checked;
        }

        private void label3_Click(object sender, EventArgs e)
        {
        }

        private void Rise1_Form_Load(object sender, EventArgs e)
        {
            // Load runs after the constructor, so this replaces the value taken from "d3". Its
            // TextChanged handler then copies the saved setting into _respose.Ramz.
            input_madrasa.Text = Ixtefen.Properties.Settings.Default.rise_input_madrasa;
            input_qadaa.Text = Ixtefen.Properties.Settings.Default.rise_input_qadaa;
            input_type.Text = Ixtefen.Properties.Settings.Default.rise_input_type;
            input_gender.Text = Ixtefen.Properties.Settings.Default.rise_input_gender;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; it also wires the change handlers that keep _respose in step with the
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.Label1 = new Label();
            this.input_madrasa = new TextBox();
            this.textBox2 = new TextBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.Button1 = new Button();
            this.button2 = new Button();
            this.label4 = new Label();
            this.checkBox1 = new CheckBox();
            this.input_type = new TextBox();
            this.label5 = new Label();
            this.input_qadaa = new TextBox();
            this.label7 = new Label();
            this.input_gender = new TextBox();
            this.label8 = new Label();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.Cursor = Cursors.Default;
            this.Label1.Font = new Font("2015 Monta beIN", 10.8F);
            this.Label1.Location = new Point(537, 30);
            this.Label1.Margin = new Padding(4, 0, 4, 0);
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = RightToLeft.Yes;
            this.Label1.Size = new Size(181, 31);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "المدرسة";
            this.Label1.Click += new EventHandler(this.Label1_Click);
            // 
            // input_madrasa
            // 
            this.input_madrasa.Font = new Font("2015 Monta beIN", 10.8F);
            this.input_madrasa.Location = new Point(46, 27);
            this.input_madrasa.Margin = new Padding(4);
            this.input_madrasa.Name = "input_madrasa";
            this.input_madrasa.RightToLeft = RightToLeft.Yes;
            this.input_madrasa.Size = new Size(549, 28);
            this.input_madrasa.TabIndex = 6;
            this.input_madrasa.TextChanged += new EventHandler(this.textBox1_TextChanged);
            // 
            // textBox2
            // 
            this.textBox2.Font = new Font("Arial", 10.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.textBox2.Location = new Point(46, 275);
            this.textBox2.Margin = new Padding(4);
            this.textBox2.MaxLength = 9999999;
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ScrollBars = ScrollBars.Vertical;
            this.textBox2.Size = new Size(668, 265);
            this.textBox2.TabIndex = 8;
            this.textBox2.WordWrap = false;
            this.textBox2.TextChanged += new EventHandler(this.textBox2_TextChanged);
            // 
            // label2
            // 
            this.label2.Cursor = Cursors.Default;
            this.label2.Font = new Font("2015 Monta beIN", 10.8F);
            this.label2.Location = new Point(537, 240);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.RightToLeft = RightToLeft.Yes;
            this.label2.Size = new Size(181, 31);
            this.label2.TabIndex = 7;
            this.label2.Text = "درجات سابقة:";
            this.label2.Click += new EventHandler(this.label2_Click);
            // 
            // label3
            // 
            this.label3.Cursor = Cursors.Default;
            this.label3.Font = new Font("2015 Monta beIN", 10.8F);
            this.label3.Location = new Point(46, 556);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.RightToLeft = RightToLeft.Yes;
            this.label3.Size = new Size(676, 65);
            this.label3.TabIndex = 9;
            this.label3.Text = "قم بلصق الدرجات هنا من ملف اكسل مرتب بالطريقة الاتية:\r\nالاسم |  القيد  |  الرقم الامتحاني  |  درجات الرابع والخامس وبواقع 2 اعمدة لكل مادة";
            this.label3.Click += new EventHandler(this.label3_Click);
            // 
            // Button1
            // 
            this.Button1.Font = new Font("2015 Monta beIN", 10.8F);
            this.Button1.Location = new Point(393, 635);
            this.Button1.Margin = new Padding(4);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(222, 42);
            this.Button1.TabIndex = 10;
            this.Button1.Text = "موافق";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new EventHandler(this.Button1_Click);
            // 
            // button2
            // 
            this.button2.Font = new Font("2015 Monta beIN", 10.8F);
            this.button2.Location = new Point(138, 635);
            this.button2.Margin = new Padding(4);
            this.button2.Name = "button2";
            this.button2.Size = new Size(222, 42);
            this.button2.TabIndex = 11;
            this.button2.Text = "خروج";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // label4
            // 
            this.label4.Cursor = Cursors.Default;
            this.label4.Font = new Font("2015 Monta beIN", 10.8F);
            this.label4.Location = new Point(46, 240);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.RightToLeft = RightToLeft.Yes;
            this.label4.Size = new Size(142, 31);
            this.label4.TabIndex = 12;
            this.label4.Text = "درجات عشوائية:";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(46, 243);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(18, 17);
            this.checkBox1.TabIndex = 13;
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            // 
            // input_type
            // 
            this.input_type.Font = new Font("2015 Monta beIN", 10.8F);
            this.input_type.Location = new Point(46, 65);
            this.input_type.Margin = new Padding(4);
            this.input_type.Name = "input_type";
            this.input_type.RightToLeft = RightToLeft.Yes;
            this.input_type.Size = new Size(549, 28);
            this.input_type.TabIndex = 15;
            // 
            // label5
            // 
            this.label5.Cursor = Cursors.Default;
            this.label5.Font = new Font("2015 Monta beIN", 10.8F);
            this.label5.Location = new Point(537, 68);
            this.label5.Margin = new Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.RightToLeft = RightToLeft.Yes;
            this.label5.Size = new Size(181, 31);
            this.label5.TabIndex = 14;
            this.label5.Text = "نوع المدرسة";
            // 
            // input_qadaa
            // 
            this.input_qadaa.Font = new Font("2015 Monta beIN", 10.8F);
            this.input_qadaa.Location = new Point(46, 103);
            this.input_qadaa.Margin = new Padding(4);
            this.input_qadaa.Name = "input_qadaa";
            this.input_qadaa.RightToLeft = RightToLeft.Yes;
            this.input_qadaa.Size = new Size(549, 28);
            this.input_qadaa.TabIndex = 19;
            // 
            // label7
            // 
            this.label7.Cursor = Cursors.Default;
            this.label7.Font = new Font("2015 Monta beIN", 10.8F);
            this.label7.Location = new Point(537, 106);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.RightToLeft = RightToLeft.Yes;
            this.label7.Size = new Size(181, 31);
            this.label7.TabIndex = 18;
            this.label7.Text = "القضاء";
            // 
            // input_gender
            // 
            this.input_gender.Font = new Font("2015 Monta beIN", 10.8F);
            this.input_gender.Location = new Point(46, 141);
            this.input_gender.Margin = new Padding(4);
            this.input_gender.Name = "input_gender";
            this.input_gender.RightToLeft = RightToLeft.Yes;
            this.input_gender.Size = new Size(549, 28);
            this.input_gender.TabIndex = 21;
            // 
            // label8
            // 
            this.label8.Cursor = Cursors.Default;
            this.label8.Font = new Font("2015 Monta beIN", 10.8F);
            this.label8.Location = new Point(537, 144);
            this.label8.Margin = new Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.RightToLeft = RightToLeft.Yes;
            this.label8.Size = new Size(181, 31);
            this.label8.TabIndex = 20;
            this.label8.Text = "الجنس";
            // 
            // Rise1_Form
            // 
            this.AutoScaleDimensions = new SizeF(120F, 120F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(759, 750);
            this.Controls.Add(this.input_gender);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.input_qadaa);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.input_type);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.input_madrasa);
            this.Controls.Add(this.Label1);
            this.Font = new Font("2015 Monta beIN", 10.8F);
            this.Margin = new Padding(4);
            this.Name = "Rise1_Form";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Report Form";
            this.FormClosing += new FormClosingEventHandler(this.Rise1_Form_FormClosing);
            this.Load += new EventHandler(this.Rise1_Form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
