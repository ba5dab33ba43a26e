using Microsoft.VisualBasic.CompilerServices;

namespace Ixtefen.ExamClasses
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Main : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ToolStripButton cExporttoPDF = new System.Windows.Forms.ToolStripButton();
        private void ExporttoPDF(System.Object sender, System.EventArgs args)
        {
            System.Windows.Forms.SaveFileDialog sfd = new System.Windows.Forms.SaveFileDialog();
            sfd.Filter = "PDF|*.pdf";
            sfd.Title = "Save As PDF";
            sfd.ShowDialog(this);
            if (!string.IsNullOrEmpty(sfd.FileName))
            {
                var pdfExport = new GrapeCity.ActiveReports.Export.Pdf.Section.PdfExport();
                pdfExport.Export(this.Viewer1.Document, sfd.FileName);
                _ = System.Windows.Forms.MessageBox.Show("تم الحفظ");
            }
        }

        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TabPage1;
        internal System.Windows.Forms.TabPage TabPage2;
        internal System.Windows.Forms.TabPage TabPage4;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TextBox MN;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox SN;
        internal System.Windows.Forms.Button SaveButton;
        internal System.Windows.Forms.DataGridView Classes;
        internal System.Windows.Forms.TextBox ClassesText;
        internal System.Windows.Forms.DataGridView Rooms;
        internal System.Windows.Forms.Panel Panel2;
        internal System.Windows.Forms.TextBox RoomsText;
        internal System.Windows.Forms.TextBox atc;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Button adds;
        internal System.Windows.Forms.TextBox asc;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox asr;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox asp;
        internal System.Windows.Forms.FlowLayoutPanel RoomPrev;
        internal System.Windows.Forms.Panel dt;
        internal System.Windows.Forms.TextBox dtText;
        internal System.Windows.Forms.CheckedListBox dtList;
        internal System.Windows.Forms.Button Button6;
        internal System.Windows.Forms.Button Button7;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Button btnClassDown;
        internal System.Windows.Forms.Button btnClassUp;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button3;
        internal System.Windows.Forms.Button Button4;
        internal GrapeCity.ActiveReports.Viewer.Win.Viewer Viewer1;
        internal System.Windows.Forms.Button Button5;
        internal System.Windows.Forms.TextBox RoomsText2;
        internal System.Windows.Forms.CheckBox AutoAddnum;
        internal System.Windows.Forms.CheckBox AutoAddclass;
        internal System.Windows.Forms.Button Button8;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.CheckBox bef;
        internal System.Windows.Forms.CheckBox fro;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.CheckBox cros;
        internal System.Windows.Forms.CheckBox bes;
        internal System.Windows.Forms.TextBox ClassesText2;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.CheckBox col;
        internal System.Windows.Forms.CheckBox vert;
        internal System.Windows.Forms.TextBox ClassesText3;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Button Button9;
        internal System.Windows.Forms.CheckBox HorzPaper;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Button button16;
        internal System.Windows.Forms.Button button2;
        internal System.Windows.Forms.Button button10;
        internal System.Windows.Forms.Button button11;
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            var DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.dt = new System.Windows.Forms.Panel();
            this.Label11 = new System.Windows.Forms.Label();
            this.dtText = new System.Windows.Forms.TextBox();
            this.dtList = new System.Windows.Forms.CheckedListBox();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.Button9 = new System.Windows.Forms.Button();
            this.ClassesText3 = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.vert = new System.Windows.Forms.CheckBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.ClassesText2 = new System.Windows.Forms.TextBox();
            this.Button8 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.btnClassDown = new System.Windows.Forms.Button();
            this.btnClassUp = new System.Windows.Forms.Button();
            this.RoomPrev = new System.Windows.Forms.FlowLayoutPanel();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.asp = new System.Windows.Forms.TextBox();
            this.asr = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.adds = new System.Windows.Forms.Button();
            this.asc = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.atc = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Rooms = new Ixtefen.Common.BoundGrid();
            this.ClassesText = new System.Windows.Forms.TextBox();
            this.Classes = new Ixtefen.Common.BoundGrid();
            this.SaveButton = new System.Windows.Forms.Button();
            this.RoomsText2 = new System.Windows.Forms.TextBox();
            this.RoomsText = new System.Windows.Forms.TextBox();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.Viewer1 = new GrapeCity.ActiveReports.Viewer.Win.Viewer();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.col = new System.Windows.Forms.CheckBox();
            this.bes = new System.Windows.Forms.CheckBox();
            this.cros = new System.Windows.Forms.CheckBox();
            this.bef = new System.Windows.Forms.CheckBox();
            this.fro = new System.Windows.Forms.CheckBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.HorzPaper = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.AutoAddnum = new System.Windows.Forms.CheckBox();
            this.AutoAddclass = new System.Windows.Forms.CheckBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.MN = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.SN = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.dt.SuspendLayout();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Rooms).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Classes).BeginInit();
            this.TabPage2.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.Font = new System.Drawing.Font("2015 Monta beIN", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.TabControl1.Location = new System.Drawing.Point(0, 0);
            this.TabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(1733, 811);
            this.TabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.TabControl1.TabIndex = 7;
            // 
            // TabPage1
            // 
            this.TabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.TabPage1.Controls.Add(this.button11);
            this.TabPage1.Controls.Add(this.button10);
            this.TabPage1.Controls.Add(this.button2);
            this.TabPage1.Controls.Add(this.dt);
            this.TabPage1.Controls.Add(this.button16);
            this.TabPage1.Controls.Add(this.Button9);
            this.TabPage1.Controls.Add(this.ClassesText3);
            this.TabPage1.Controls.Add(this.Label2);
            this.TabPage1.Controls.Add(this.vert);
            this.TabPage1.Controls.Add(this.Label13);
            this.TabPage1.Controls.Add(this.Label12);
            this.TabPage1.Controls.Add(this.Label8);
            this.TabPage1.Controls.Add(this.ClassesText2);
            this.TabPage1.Controls.Add(this.Button8);
            this.TabPage1.Controls.Add(this.Button5);
            this.TabPage1.Controls.Add(this.Button4);
            this.TabPage1.Controls.Add(this.Button1);
            this.TabPage1.Controls.Add(this.Button3);
            this.TabPage1.Controls.Add(this.btnClassDown);
            this.TabPage1.Controls.Add(this.btnClassUp);
            this.TabPage1.Controls.Add(this.RoomPrev);
            this.TabPage1.Controls.Add(this.Panel2);
            this.TabPage1.Controls.Add(this.Rooms);
            this.TabPage1.Controls.Add(this.ClassesText);
            this.TabPage1.Controls.Add(this.Classes);
            this.TabPage1.Controls.Add(this.SaveButton);
            this.TabPage1.Controls.Add(this.RoomsText2);
            this.TabPage1.Controls.Add(this.RoomsText);
            this.TabPage1.Location = new System.Drawing.Point(4, 34);
            this.TabPage1.Margin = new System.Windows.Forms.Padding(2);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(2);
            this.TabPage1.Size = new System.Drawing.Size(1725, 773);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "البيانات";
            // 
            // dt
            // 
            this.dt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dt.Controls.Add(this.Label11);
            this.dt.Controls.Add(this.dtText);
            this.dt.Controls.Add(this.dtList);
            this.dt.Controls.Add(this.Button6);
            this.dt.Controls.Add(this.Button7);
            this.dt.Location = new System.Drawing.Point(784, 70);
            this.dt.Margin = new System.Windows.Forms.Padding(2);
            this.dt.Name = "dt";
            this.dt.Size = new System.Drawing.Size(600, 401);
            this.dt.TabIndex = 47;
            this.dt.Visible = false;
            this.dt.Paint += new System.Windows.Forms.PaintEventHandler(dt_Paint);
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label11.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label11.Location = new System.Drawing.Point(540, 315);
            this.Label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label11.Name = "Label11";
            this.Label11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label11.Size = new System.Drawing.Size(46, 21);
            this.Label11.TabIndex = 52;
            this.Label11.Text = "تفريغ";
            this.Label11.Click += new System.EventHandler(Label11_Click);
            // 
            // dtText
            // 
            this.dtText.Font = new System.Drawing.Font("Tahoma", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.dtText.Location = new System.Drawing.Point(321, 22);
            this.dtText.Margin = new System.Windows.Forms.Padding(2);
            this.dtText.Multiline = true;
            this.dtText.Name = "dtText";
            this.dtText.Size = new System.Drawing.Size(255, 290);
            this.dtText.TabIndex = 51;
            this.dtText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dtList
            // 
            this.dtList.BackColor = System.Drawing.SystemColors.Control;
            this.dtList.CheckOnClick = true;
            this.dtList.Font = new System.Drawing.Font("Tahoma", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.dtList.FormattingEnabled = true;
            this.dtList.Location = new System.Drawing.Point(20, 22);
            this.dtList.Margin = new System.Windows.Forms.Padding(2);
            this.dtList.Name = "dtList";
            this.dtList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtList.Size = new System.Drawing.Size(295, 264);
            this.dtList.TabIndex = 50;
            this.dtList.SelectedIndexChanged += new System.EventHandler(dtList_SelectedIndexChanged);
            // 
            // Button6
            // 
            this.Button6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Button6.BackColor = System.Drawing.SystemColors.Control;
            this.Button6.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Button6.FlatAppearance.BorderSize = 0;
            this.Button6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Button6.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Button6.Location = new System.Drawing.Point(20, 338);
            this.Button6.Margin = new System.Windows.Forms.Padding(2);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(103, 34);
            this.Button6.TabIndex = 47;
            this.Button6.Text = "إغلاق";
            this.Button6.UseVisualStyleBackColor = false;
            this.Button6.Click += new System.EventHandler(Button6_Click);
            // 
            // Button7
            // 
            this.Button7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Button7.BackColor = System.Drawing.SystemColors.Control;
            this.Button7.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Button7.FlatAppearance.BorderSize = 0;
            this.Button7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Button7.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Button7.Location = new System.Drawing.Point(142, 338);
            this.Button7.Margin = new System.Windows.Forms.Padding(2);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(100, 34);
            this.Button7.TabIndex = 46;
            this.Button7.Text = "موافق";
            this.Button7.UseVisualStyleBackColor = false;
            this.Button7.Click += new System.EventHandler(Button7_Click);
            // 
            // button16
            // 
            this.button16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button16.BackColor = System.Drawing.SystemColors.Control;
            this.button16.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button16.FlatAppearance.BorderSize = 0;
            this.button16.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button16.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.button16.Location = new System.Drawing.Point(959, 732);
            this.button16.Margin = new System.Windows.Forms.Padding(2);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(141, 46);
            this.button16.TabIndex = 68;
            this.button16.Text = "ليبل قاعة";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(button16_Click);
            // 
            // Button9
            // 
            this.Button9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Button9.BackColor = System.Drawing.SystemColors.Control;
            this.Button9.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Button9.FlatAppearance.BorderSize = 0;
            this.Button9.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Button9.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Button9.Location = new System.Drawing.Point(421, 731);
            this.Button9.Margin = new System.Windows.Forms.Padding(2);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(139, 46);
            this.Button9.TabIndex = 62;
            this.Button9.Text = "تقرير الغيابات";
            this.Button9.UseVisualStyleBackColor = false;
            this.Button9.Click += new System.EventHandler(Button9_Click);
            // 
            // ClassesText3
            // 
            this.ClassesText3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ClassesText3.BackColor = System.Drawing.SystemColors.Control;
            this.ClassesText3.Font = new System.Drawing.Font("Tahoma", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.ClassesText3.Location = new System.Drawing.Point(1066, 602);
            this.ClassesText3.Margin = new System.Windows.Forms.Padding(2);
            this.ClassesText3.Name = "ClassesText3";
            this.ClassesText3.Size = new System.Drawing.Size(74, 30);
            this.ClassesText3.TabIndex = 61;
            this.ClassesText3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label2
            // 
            this.Label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label2.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label2.Location = new System.Drawing.Point(1145, 606);
            this.Label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label2.Size = new System.Drawing.Size(91, 24);
            this.Label2.TabIndex = 60;
            this.Label2.Text = "الترقيم من";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // vert
            // 
            this.vert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.vert.AutoSize = true;
            this.vert.Location = new System.Drawing.Point(653, 91);
            this.vert.Margin = new System.Windows.Forms.Padding(2);
            this.vert.Name = "vert";
            this.vert.Size = new System.Drawing.Size(93, 29);
            this.vert.TabIndex = 59;
            this.vert.Text = "عمودي";
            this.vert.UseVisualStyleBackColor = true;
            this.vert.CheckedChanged += new System.EventHandler(vert_CheckedChanged);
            // 
            // Label13
            // 
            this.Label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Label13.BackColor = System.Drawing.Color.Transparent;
            this.Label13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label13.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label13.Location = new System.Drawing.Point(965, 606);
            this.Label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label13.Name = "Label13";
            this.Label13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label13.Size = new System.Drawing.Size(52, 24);
            this.Label13.TabIndex = 58;
            this.Label13.Text = "[أ-ي]";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label13.Click += new System.EventHandler(Label13_Click);
            // 
            // Label12
            // 
            this.Label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Label12.BackColor = System.Drawing.Color.Transparent;
            this.Label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label12.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.Label12.Location = new System.Drawing.Point(895, 606);
            this.Label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label12.Name = "Label12";
            this.Label12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label12.Size = new System.Drawing.Size(65, 24);
            this.Label12.TabIndex = 57;
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label8
            // 
            this.Label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Label8.BackColor = System.Drawing.Color.Transparent;
            this.Label8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label8.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Label8.Location = new System.Drawing.Point(1287, 606);
            this.Label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label8.Name = "Label8";
            this.Label8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label8.Size = new System.Drawing.Size(147, 24);
            this.Label8.TabIndex = 56;
            this.Label8.Text = "[الصفوف المرتبطة]";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label8.Click += new System.EventHandler(Label8_Click);
            // 
            // ClassesText2
            // 
            this.ClassesText2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ClassesText2.Font = new System.Drawing.Font("Tahoma", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.ClassesText2.Location = new System.Drawing.Point(895, 637);
            this.ClassesText2.Margin = new System.Windows.Forms.Padding(2);
            this.ClassesText2.Multiline = true;
            this.ClassesText2.Name = "ClassesText2";
            this.ClassesText2.ReadOnly = true;
            this.ClassesText2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ClassesText2.Size = new System.Drawing.Size(546, 89);
            this.ClassesText2.TabIndex = 54;
            this.ClassesText2.Text = "\r\n";
            // 
            // Button8
            // 
            this.Button8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Button8.BackColor = System.Drawing.SystemColors.Control;
            this.Button8.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Button8.FlatAppearance.BorderSize = 0;
            this.Button8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Button8.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Button8.Location = new System.Drawing.Point(197, 731);
            this.Button8.Margin = new System.Windows.Forms.Padding(2);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(67, 46);
            this.Button8.TabIndex = 53;
            this.Button8.Text = "توزيع";
            this.Button8.UseVisualStyleBackColor = false;
            this.Button8.Click += new System.EventHandler(Button8_Click);
            // 
            // Button5
            // 
            this.Button5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Button5.BackColor = System.Drawing.SystemColors.Control;
            this.Button5.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Button5.FlatAppearance.BorderSize = 0;
            this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Button5.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Button5.Location = new System.Drawing.Point(272, 731);
            this.Button5.Margin = new System.Windows.Forms.Padding(2);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(121, 46);
            this.Button5.TabIndex = 51;
            this.Button5.Text = "تقرير القاعات";
            this.Button5.UseVisualStyleBackColor = false;
            this.Button5.Click += new System.EventHandler(Button5_Click);
            // 
            // Button4
            // 
            this.Button4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Button4.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Button4.Location = new System.Drawing.Point(749, 685);
            this.Button4.Margin = new System.Windows.Forms.Padding(2);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(64, 41);
            this.Button4.TabIndex = 50;
            this.Button4.Text = "نسخ";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Click += new System.EventHandler(Button4_Click);
            // 
            // Button1
            // 
            this.Button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Button1.Font = new System.Drawing.Font("Tahoma", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Button1.Location = new System.Drawing.Point(1447, 685);
            this.Button1.Margin = new System.Windows.Forms.Padding(2);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(44, 41);
            this.Button1.TabIndex = 49;
            this.Button1.Text = "↓";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(Button1_Click);
            // 
            // Button3
            // 
            this.Button3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Button3.Font = new System.Drawing.Font("Tahoma", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Button3.Location = new System.Drawing.Point(1491, 685);
            this.Button3.Margin = new System.Windows.Forms.Padding(2);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(44, 41);
            this.Button3.TabIndex = 48;
            this.Button3.Text = "↑";
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Click += new System.EventHandler(Button3_Click);
            // 
            // btnClassDown
            // 
            this.btnClassDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClassDown.Font = new System.Drawing.Font("Tahoma", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.btnClassDown.Location = new System.Drawing.Point(655, 685);
            this.btnClassDown.Margin = new System.Windows.Forms.Padding(2);
            this.btnClassDown.Name = "btnClassDown";
            this.btnClassDown.Size = new System.Drawing.Size(44, 41);
            this.btnClassDown.TabIndex = 47;
            this.btnClassDown.Text = "↓";
            this.btnClassDown.UseVisualStyleBackColor = true;
            this.btnClassDown.Click += new System.EventHandler(btnClassDown_Click);
            // 
            // btnClassUp
            // 
            this.btnClassUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClassUp.Font = new System.Drawing.Font("Tahoma", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.btnClassUp.Location = new System.Drawing.Point(699, 685);
            this.btnClassUp.Margin = new System.Windows.Forms.Padding(2);
            this.btnClassUp.Name = "btnClassUp";
            this.btnClassUp.Size = new System.Drawing.Size(44, 41);
            this.btnClassUp.TabIndex = 46;
            this.btnClassUp.Text = "↑";
            this.btnClassUp.UseVisualStyleBackColor = true;
            this.btnClassUp.Click += new System.EventHandler(btnClassUp_Click);
            // 
            // RoomPrev
            // 
            this.RoomPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.RoomPrev.BackColor = System.Drawing.Color.White;
            this.RoomPrev.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RoomPrev.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.RoomPrev.Location = new System.Drawing.Point(35, 126);
            this.RoomPrev.Margin = new System.Windows.Forms.Padding(2);
            this.RoomPrev.Name = "RoomPrev";
            this.RoomPrev.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RoomPrev.Size = new System.Drawing.Size(614, 599);
            this.RoomPrev.TabIndex = 45;
            this.RoomPrev.WrapContents = false;
            this.RoomPrev.Paint += new System.Windows.Forms.PaintEventHandler(RoomPrev_Paint);
            // 
            // Panel2
            // 
            this.Panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Panel2.BackColor = System.Drawing.SystemColors.Window;
            this.Panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel2.Controls.Add(this.asp);
            this.Panel2.Controls.Add(this.asr);
            this.Panel2.Controls.Add(this.Label10);
            this.Panel2.Controls.Add(this.Label9);
            this.Panel2.Controls.Add(this.adds);
            this.Panel2.Controls.Add(this.asc);
            this.Panel2.Controls.Add(this.Label3);
            this.Panel2.Controls.Add(this.atc);
            this.Panel2.Controls.Add(this.Label1);
            this.Panel2.Location = new System.Drawing.Point(35, 20);
            this.Panel2.Margin = new System.Windows.Forms.Padding(2);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(614, 100);
            this.Panel2.TabIndex = 43;
            // 
            // asp
            // 
            this.asp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.asp.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.asp.Location = new System.Drawing.Point(130, 43);
            this.asp.Margin = new System.Windows.Forms.Padding(2);
            this.asp.Name = "asp";
            this.asp.Size = new System.Drawing.Size(74, 34);
            this.asp.TabIndex = 48;
            this.asp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // asr
            // 
            this.asr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.asr.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.asr.Location = new System.Drawing.Point(211, 43);
            this.asr.Margin = new System.Windows.Forms.Padding(2);
            this.asr.Name = "asr";
            this.asr.Size = new System.Drawing.Size(74, 34);
            this.asr.TabIndex = 47;
            this.asr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label10
            // 
            this.Label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label10.BackColor = System.Drawing.Color.Transparent;
            this.Label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label10.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label10.Location = new System.Drawing.Point(211, 16);
            this.Label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label10.Name = "Label10";
            this.Label10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label10.Size = new System.Drawing.Size(75, 24);
            this.Label10.TabIndex = 46;
            this.Label10.Text = "الصفوف";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label9
            // 
            this.Label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label9.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label9.Location = new System.Drawing.Point(130, 16);
            this.Label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label9.Name = "Label9";
            this.Label9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label9.Size = new System.Drawing.Size(75, 24);
            this.Label9.TabIndex = 44;
            this.Label9.Text = "الطلاب";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // adds
            // 
            this.adds.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.adds.BackColor = System.Drawing.SystemColors.Control;
            this.adds.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.adds.FlatAppearance.BorderSize = 0;
            this.adds.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.adds.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.adds.Location = new System.Drawing.Point(-26, 44);
            this.adds.Margin = new System.Windows.Forms.Padding(2);
            this.adds.Name = "adds";
            this.adds.Size = new System.Drawing.Size(150, 35);
            this.adds.TabIndex = 43;
            this.adds.Text = "إضافة قطاع";
            this.adds.UseVisualStyleBackColor = false;
            this.adds.Click += new System.EventHandler(adds_Click);
            // 
            // asc
            // 
            this.asc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.asc.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.asc.Location = new System.Drawing.Point(293, 43);
            this.asc.Margin = new System.Windows.Forms.Padding(2);
            this.asc.Name = "asc";
            this.asc.Size = new System.Drawing.Size(74, 34);
            this.asc.TabIndex = 42;
            this.asc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label3
            // 
            this.Label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label3.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label3.Location = new System.Drawing.Point(293, 16);
            this.Label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label3.Size = new System.Drawing.Size(75, 24);
            this.Label3.TabIndex = 41;
            this.Label3.Text = "الأعمدة";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // atc
            // 
            this.atc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.atc.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.atc.Location = new System.Drawing.Point(374, 43);
            this.atc.Margin = new System.Windows.Forms.Padding(2);
            this.atc.Name = "atc";
            this.atc.Size = new System.Drawing.Size(220, 34);
            this.atc.TabIndex = 30;
            this.atc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label1
            // 
            this.Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label1.Font = new System.Drawing.Font("2015 Monta beIN", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label1.Location = new System.Drawing.Point(374, 16);
            this.Label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label1.Size = new System.Drawing.Size(219, 24);
            this.Label1.TabIndex = 29;
            this.Label1.Text = "العنوان";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Rooms
            // 
            this.Rooms.AllowUserToDeleteRows = false;
            this.Rooms.AllowUserToResizeColumns = false;
            this.Rooms.AllowUserToResizeRows = false;
            this.Rooms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Rooms.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Rooms.BackgroundColor = System.Drawing.SystemColors.Control;
            this.Rooms.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Rooms.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.Rooms.ColumnHeadersHeight = 15;
            this.Rooms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Rooms.ColumnHeadersVisible = false;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("2015 Monta beIN", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Rooms.DefaultCellStyle = DataGridViewCellStyle1;
            this.Rooms.GridColor = System.Drawing.SystemColors.AppWorkspace;
            this.Rooms.Location = new System.Drawing.Point(650, 160);
            this.Rooms.Margin = new System.Windows.Forms.Padding(2);
            this.Rooms.MultiSelect = false;
            this.Rooms.Name = "Rooms";
            this.Rooms.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Rooms.RowHeadersVisible = false;
            this.Rooms.RowHeadersWidth = 100;
            this.Rooms.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            this.Rooms.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("2015 Monta beIN", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Rooms.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.Rooms.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.Rooms.RowTemplate.Height = 40;
            this.Rooms.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Rooms.Size = new System.Drawing.Size(185, 499);
            this.Rooms.TabIndex = 41;
            this.Rooms.KeyDown += new System.Windows.Forms.KeyEventHandler(Rooms_KeyDown);
            // 
            // ClassesText
            // 
            this.ClassesText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ClassesText.Font = new System.Drawing.Font("Tahoma", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.ClassesText.Location = new System.Drawing.Point(895, 20);
            this.ClassesText.Margin = new System.Windows.Forms.Padding(2);
            this.ClassesText.Multiline = true;
            this.ClassesText.Name = "ClassesText";
            this.ClassesText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ClassesText.Size = new System.Drawing.Size(546, 578);
            this.ClassesText.TabIndex = 40;
            this.ClassesText.TextChanged += new System.EventHandler(ClassesText_TextChanged);
            // 
            // Classes
            // 
            this.Classes.AllowUserToDeleteRows = false;
            this.Classes.AllowUserToResizeColumns = false;
            this.Classes.AllowUserToResizeRows = false;
            this.Classes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Classes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.Classes.BackgroundColor = System.Drawing.SystemColors.Control;
            this.Classes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Classes.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.Classes.ColumnHeadersHeight = 15;
            this.Classes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Classes.ColumnHeadersVisible = false;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("2015 Monta beIN", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Classes.DefaultCellStyle = DataGridViewCellStyle2;
            this.Classes.GridColor = System.Drawing.SystemColors.AppWorkspace;
            this.Classes.Location = new System.Drawing.Point(1441, 41);
            this.Classes.Margin = new System.Windows.Forms.Padding(2);
            this.Classes.MultiSelect = false;
            this.Classes.Name = "Classes";
            this.Classes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Classes.RowHeadersVisible = false;
            this.Classes.RowHeadersWidth = 100;
            this.Classes.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            this.Classes.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("2015 Monta beIN", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Classes.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.Classes.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.Classes.RowTemplate.Height = 40;
            this.Classes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Classes.Size = new System.Drawing.Size(241, 609);
            this.Classes.TabIndex = 39;
            this.Classes.KeyDown += new System.Windows.Forms.KeyEventHandler(Classes_KeyDown);
            // 
            // SaveButton
            // 
            this.SaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SaveButton.BackColor = System.Drawing.SystemColors.Control;
            this.SaveButton.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.SaveButton.FlatAppearance.BorderSize = 0;
            this.SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SaveButton.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.SaveButton.Location = new System.Drawing.Point(35, 731);
            this.SaveButton.Margin = new System.Windows.Forms.Padding(2);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(135, 46);
            this.SaveButton.TabIndex = 35;
            this.SaveButton.Text = "حفظ التغيرات";
            this.SaveButton.UseVisualStyleBackColor = false;
            this.SaveButton.Click += new System.EventHandler(Savebutton_Click);
            // 
            // RoomsText2
            // 
            this.RoomsText2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RoomsText2.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.RoomsText2.Location = new System.Drawing.Point(589, 70);
            this.RoomsText2.Margin = new System.Windows.Forms.Padding(2);
            this.RoomsText2.Multiline = true;
            this.RoomsText2.Name = "RoomsText2";
            this.RoomsText2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RoomsText2.Size = new System.Drawing.Size(38, 28);
            this.RoomsText2.TabIndex = 52;
            this.RoomsText2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RoomsText
            // 
            this.RoomsText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RoomsText.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.RoomsText.Location = new System.Drawing.Point(589, 33);
            this.RoomsText.Margin = new System.Windows.Forms.Padding(2);
            this.RoomsText.Multiline = true;
            this.RoomsText.Name = "RoomsText";
            this.RoomsText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.RoomsText.Size = new System.Drawing.Size(38, 28);
            this.RoomsText.TabIndex = 44;
            this.RoomsText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.RoomsText.TextChanged += new System.EventHandler(RoomsText_TextChanged);
            // 
            // TabPage2
            // 
            this.TabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.TabPage2.Controls.Add(this.Viewer1);
            this.TabPage2.Location = new System.Drawing.Point(4, 34);
            this.TabPage2.Margin = new System.Windows.Forms.Padding(2);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(2);
            this.TabPage2.Size = new System.Drawing.Size(1725, 773);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "التقرير";
            // 
            // Viewer1
            // 
            this.Viewer1.CurrentPage = 0;
            this.Viewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Viewer1.Font = new System.Drawing.Font("Tahoma", 8f);
            this.Viewer1.Location = new System.Drawing.Point(2, 2);
            this.Viewer1.Margin = new System.Windows.Forms.Padding(2);
            this.Viewer1.Name = "Viewer1";
            this.Viewer1.PreviewPages = 0;
            this.Viewer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Viewer1.Sidebar.ParametersPanel.ContextMenu = null;
            this.Viewer1.Sidebar.ParametersPanel.Text = "Parameters";
            this.Viewer1.Sidebar.ParametersPanel.Width = 200;
            this.Viewer1.Sidebar.SearchPanel.ContextMenu = null;
            this.Viewer1.Sidebar.SearchPanel.Text = "Search results";
            this.Viewer1.Sidebar.SearchPanel.Width = 200;
            this.Viewer1.Sidebar.ThumbnailsPanel.ContextMenu = null;
            this.Viewer1.Sidebar.ThumbnailsPanel.Text = "Page thumbnails";
            this.Viewer1.Sidebar.ThumbnailsPanel.Width = 200;
            this.Viewer1.Sidebar.ThumbnailsPanel.Zoom = 0.1d;
            this.Viewer1.Sidebar.TocPanel.ContextMenu = null;
            this.Viewer1.Sidebar.TocPanel.Expanded = true;
            this.Viewer1.Sidebar.TocPanel.Text = "Document map";
            this.Viewer1.Sidebar.TocPanel.Width = 200;
            this.Viewer1.Sidebar.Width = 200;
            this.Viewer1.Size = new System.Drawing.Size(1721, 769);
            this.Viewer1.TabIndex = 1;
            // 
            // TabPage4
            // 
            this.TabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.TabPage4.Controls.Add(this.GroupBox2);
            this.TabPage4.Controls.Add(this.GroupBox1);
            this.TabPage4.Location = new System.Drawing.Point(4, 34);
            this.TabPage4.Margin = new System.Windows.Forms.Padding(2);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Padding = new System.Windows.Forms.Padding(2);
            this.TabPage4.Size = new System.Drawing.Size(1725, 773);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "الإعدادات";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupBox2.Controls.Add(this.col);
            this.GroupBox2.Controls.Add(this.bes);
            this.GroupBox2.Controls.Add(this.cros);
            this.GroupBox2.Controls.Add(this.bef);
            this.GroupBox2.Controls.Add(this.fro);
            this.GroupBox2.Controls.Add(this.PictureBox1);
            this.GroupBox2.Location = new System.Drawing.Point(883, 356);
            this.GroupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.GroupBox2.Size = new System.Drawing.Size(659, 288);
            this.GroupBox2.TabIndex = 28;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "جلوس الطلاب";
            // 
            // col
            // 
            this.col.AutoSize = true;
            this.col.Location = new System.Drawing.Point(163, 218);
            this.col.Margin = new System.Windows.Forms.Padding(2);
            this.col.Name = "col";
            this.col.Size = new System.Drawing.Size(405, 29);
            this.col.TabIndex = 40;
            this.col.Text = "وضع الطلاب في عمود واحد ضمن القاعة الواحدة";
            this.col.UseVisualStyleBackColor = true;
            this.col.CheckedChanged += new System.EventHandler(col_CheckedChanged);
            // 
            // bes
            // 
            this.bes.AutoSize = true;
            this.bes.Location = new System.Drawing.Point(154, 161);
            this.bes.Margin = new System.Windows.Forms.Padding(2);
            this.bes.Name = "bes";
            this.bes.Size = new System.Drawing.Size(18, 17);
            this.bes.TabIndex = 39;
            this.bes.UseVisualStyleBackColor = true;
            this.bes.CheckedChanged += new System.EventHandler(bes_CheckedChanged);
            // 
            // cros
            // 
            this.cros.AutoSize = true;
            this.cros.Location = new System.Drawing.Point(321, 161);
            this.cros.Margin = new System.Windows.Forms.Padding(2);
            this.cros.Name = "cros";
            this.cros.Size = new System.Drawing.Size(18, 17);
            this.cros.TabIndex = 38;
            this.cros.UseVisualStyleBackColor = true;
            this.cros.CheckedChanged += new System.EventHandler(cros_CheckedChanged);
            // 
            // bef
            // 
            this.bef.AutoSize = true;
            this.bef.Location = new System.Drawing.Point(416, 161);
            this.bef.Margin = new System.Windows.Forms.Padding(2);
            this.bef.Name = "bef";
            this.bef.Size = new System.Drawing.Size(18, 17);
            this.bef.TabIndex = 36;
            this.bef.UseVisualStyleBackColor = true;
            this.bef.CheckedChanged += new System.EventHandler(bef_CheckedChanged);
            // 
            // fro
            // 
            this.fro.AutoSize = true;
            this.fro.Location = new System.Drawing.Point(511, 161);
            this.fro.Margin = new System.Windows.Forms.Padding(2);
            this.fro.Name = "fro";
            this.fro.Size = new System.Drawing.Size(18, 17);
            this.fro.TabIndex = 35;
            this.fro.UseVisualStyleBackColor = true;
            this.fro.CheckedChanged += new System.EventHandler(fro_CheckedChanged);
            // 
            // PictureBox1
            // 
            this.PictureBox1.Image = global::Ixtefen.Properties.Resources.settings2;
            this.PictureBox1.Location = new System.Drawing.Point(31, 31);
            this.PictureBox1.Margin = new System.Windows.Forms.Padding(2);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(576, 115);
            this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 37;
            this.PictureBox1.TabStop = false;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupBox1.Controls.Add(this.HorzPaper);
            this.GroupBox1.Controls.Add(this.label14);
            this.GroupBox1.Controls.Add(this.AutoAddnum);
            this.GroupBox1.Controls.Add(this.AutoAddclass);
            this.GroupBox1.Controls.Add(this.Label7);
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.MN);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.SN);
            this.GroupBox1.Location = new System.Drawing.Point(883, 44);
            this.GroupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.GroupBox1.Size = new System.Drawing.Size(659, 275);
            this.GroupBox1.TabIndex = 27;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "عام";
            // 
            // HorzPaper
            // 
            this.HorzPaper.AutoSize = true;
            this.HorzPaper.Location = new System.Drawing.Point(230, 218);
            this.HorzPaper.Margin = new System.Windows.Forms.Padding(2);
            this.HorzPaper.Name = "HorzPaper";
            this.HorzPaper.Size = new System.Drawing.Size(18, 17);
            this.HorzPaper.TabIndex = 38;
            this.HorzPaper.UseVisualStyleBackColor = true;
            this.HorzPaper.CheckedChanged += new System.EventHandler(HorzPaper_CheckedChanged);
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.label14.Location = new System.Drawing.Point(340, 218);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label14.Size = new System.Drawing.Size(273, 24);
            this.label14.TabIndex = 37;
            this.label14.Text = "ورقة افقية";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AutoAddnum
            // 
            this.AutoAddnum.AutoSize = true;
            this.AutoAddnum.Location = new System.Drawing.Point(230, 182);
            this.AutoAddnum.Margin = new System.Windows.Forms.Padding(2);
            this.AutoAddnum.Name = "AutoAddnum";
            this.AutoAddnum.Size = new System.Drawing.Size(18, 17);
            this.AutoAddnum.TabIndex = 36;
            this.AutoAddnum.UseVisualStyleBackColor = true;
            this.AutoAddnum.CheckedChanged += new System.EventHandler(AutoAddnum_CheckedChanged);
            // 
            // AutoAddclass
            // 
            this.AutoAddclass.AutoSize = true;
            this.AutoAddclass.Location = new System.Drawing.Point(230, 140);
            this.AutoAddclass.Margin = new System.Windows.Forms.Padding(2);
            this.AutoAddclass.Name = "AutoAddclass";
            this.AutoAddclass.Size = new System.Drawing.Size(18, 17);
            this.AutoAddclass.TabIndex = 35;
            this.AutoAddclass.UseVisualStyleBackColor = true;
            this.AutoAddclass.CheckedChanged += new System.EventHandler(AutoAddclass_CheckedChanged);
            // 
            // Label7
            // 
            this.Label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label7.BackColor = System.Drawing.Color.Transparent;
            this.Label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label7.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label7.Location = new System.Drawing.Point(340, 179);
            this.Label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label7.Name = "Label7";
            this.Label7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label7.Size = new System.Drawing.Size(273, 24);
            this.Label7.TabIndex = 34;
            this.Label7.Text = "إضافة تسلسل الطالب تلقائياً";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label6
            // 
            this.Label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label6.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label6.Location = new System.Drawing.Point(429, 140);
            this.Label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label6.Name = "Label6";
            this.Label6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label6.Size = new System.Drawing.Size(184, 24);
            this.Label6.TabIndex = 32;
            this.Label6.Text = "إضافة الصف تلقائياً";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label5
            // 
            this.Label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label5.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label5.Location = new System.Drawing.Point(429, 99);
            this.Label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label5.Name = "Label5";
            this.Label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label5.Size = new System.Drawing.Size(184, 24);
            this.Label5.TabIndex = 30;
            this.Label5.Text = "أسم المدير";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MN
            // 
            this.MN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MN.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.MN.Location = new System.Drawing.Point(55, 93);
            this.MN.Margin = new System.Windows.Forms.Padding(2);
            this.MN.Name = "MN";
            this.MN.Size = new System.Drawing.Size(367, 34);
            this.MN.TabIndex = 29;
            this.MN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MN.TextChanged += new System.EventHandler(MN_TextChanged);
            // 
            // Label4
            // 
            this.Label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label4.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.Label4.Location = new System.Drawing.Point(429, 56);
            this.Label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label4.Name = "Label4";
            this.Label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label4.Size = new System.Drawing.Size(184, 24);
            this.Label4.TabIndex = 28;
            this.Label4.Text = "أسم المدرسة";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SN
            // 
            this.SN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SN.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.SN.Location = new System.Drawing.Point(55, 52);
            this.SN.Margin = new System.Windows.Forms.Padding(2);
            this.SN.Name = "SN";
            this.SN.Size = new System.Drawing.Size(367, 34);
            this.SN.TabIndex = 27;
            this.SN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SN.TextChanged += new System.EventHandler(SN_TextChanged);
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button2.BackColor = System.Drawing.SystemColors.Control;
            this.button2.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button2.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.button2.Location = new System.Drawing.Point(589, 732);
            this.button2.Margin = new System.Windows.Forms.Padding(2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(178, 46);
            this.button2.TabIndex = 69;
            this.button2.Text = "ادخال درجات الوزاري";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(button2_Click_1);
            // 
            // button10
            // 
            this.button10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button10.BackColor = System.Drawing.SystemColors.Control;
            this.button10.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button10.FlatAppearance.BorderSize = 0;
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button10.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.button10.Location = new System.Drawing.Point(796, 732);
            this.button10.Margin = new System.Windows.Forms.Padding(2);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(136, 46);
            this.button10.TabIndex = 70;
            this.button10.Text = "رزم";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(button10_Click_1);
            // 
            // button11
            // 
            this.button11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button11.BackColor = System.Drawing.SystemColors.Control;
            this.button11.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button11.FlatAppearance.BorderSize = 0;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button11.Font = new System.Drawing.Font("2015 Monta beIN", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(178));
            this.button11.Location = new System.Drawing.Point(1121, 732);
            this.button11.Margin = new System.Windows.Forms.Padding(2);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(141, 46);
            this.button11.TabIndex = 71;
            this.button11.Text = "باركودات";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(button11_Click_1);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(130f, 130f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1733, 811);
            this.Controls.Add(this.TabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 12f);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "القاعات الإمتحانية";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Closing += new System.ComponentModel.CancelEventHandler(EC_Closing);
            this.Closed += new System.EventHandler(EC_Closed);
            this.Load += new System.EventHandler(Main_Load);
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.dt.ResumeLayout(false);
            this.dt.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Rooms).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Classes).EndInit();
            this.TabPage2.ResumeLayout(false);
            this.TabPage4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
