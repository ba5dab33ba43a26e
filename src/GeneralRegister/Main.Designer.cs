namespace Ixtefen.GeneralRegister
{
    public partial class Main
    {
        // The designer state is not in the first commit. The subject lists of mth/meb are those the
        // degrees register names for the third intermediate and the sixth scientific (biology)
        // classes (guess), one a line as the add-marks panel reads them.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.AddDegPanel = new System.Windows.Forms.Panel();
            this.dt = new System.Windows.Forms.Panel();
            this.wstate = new System.Windows.Forms.Panel();
            this.SearchTextBox = new System.Windows.Forms.TextBox();
            this.SearchDataGridView = new Ixtefen.Common.BoundGrid();
            this.Button2 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.FixDublicates = new System.Windows.Forms.Button();
            this.TabControl3 = new System.Windows.Forms.TabControl();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.TabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.Label27 = new System.Windows.Forms.Label();
            this.pName = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.pQ = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.pEn = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.pMother = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.pBirth = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.pG = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.sG = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.pBeh = new System.Windows.Forms.TextBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.LastClass = new System.Windows.Forms.TextBox();
            this.LastYear = new System.Windows.Forms.TextBox();
            this.LastTour = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.LastResult = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.School = new System.Windows.Forms.TextBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.NumDate = new System.Windows.Forms.TextBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.Rus = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.Wath = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.LeaveDate = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button8 = new System.Windows.Forms.Button();
            this.Degrees = new System.Windows.Forms.FlowLayoutPanel();
            this.Deg = new System.Windows.Forms.TextBox();
            this.zoomablePB1 = new Ixtefen.GeneralRegister.ZoomablePB();
            this.Label21 = new System.Windows.Forms.Label();
            this.addClass = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.addY = new System.Windows.Forms.TextBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.addN = new System.Windows.Forms.TextBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.addT = new System.Windows.Forms.TextBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.addD = new System.Windows.Forms.TextBox();
            this.addM = new System.Windows.Forms.TextBox();
            this.Label31 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.mth = new System.Windows.Forms.Label();
            this.meb = new System.Windows.Forms.Label();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.Label37 = new System.Windows.Forms.Label();
            this.dtTo = new System.Windows.Forms.TextBox();
            this.Label36 = new System.Windows.Forms.Label();
            this.dtP = new System.Windows.Forms.TextBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.dtClass = new System.Windows.Forms.TextBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.dtList = new System.Windows.Forms.CheckedListBox();
            this.checkBoxFemale = new System.Windows.Forms.CheckBox();
            this.checkBoxR2 = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.Button7 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.Label35 = new System.Windows.Forms.Label();
            this.Label40 = new System.Windows.Forms.Label();
            this.wsto = new System.Windows.Forms.TextBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.wsp = new System.Windows.Forms.TextBox();
            this.Label41 = new System.Windows.Forms.Label();
            this.wsc = new System.Windows.Forms.TextBox();
            this.Label38 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.wsdes = new System.Windows.Forms.TextBox();
            this.Button10 = new System.Windows.Forms.Button();
            this.Button9 = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.SN = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.MN = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Year = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Moderia = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Site = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.mobile = new System.Windows.Forms.TextBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.sPassword = new System.Windows.Forms.TextBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.sActivation = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.button13 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label58 = new System.Windows.Forms.Label();
            this.PhotosLoc = new System.Windows.Forms.TextBox();
            this.button14 = new System.Windows.Forms.Button();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.AddDegPanel.SuspendLayout();
            this.dt.SuspendLayout();
            this.wstate.SuspendLayout();
            this.TabControl3.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.TabPage8.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.Degrees.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SearchDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl1.Location = new System.Drawing.Point(0, 0);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(1240, 800);
            this.TabControl1.TabIndex = 0;
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.AddDegPanel);
            this.TabPage1.Controls.Add(this.dt);
            this.TabPage1.Controls.Add(this.wstate);
            this.TabPage1.Controls.Add(this.SearchTextBox);
            this.TabPage1.Controls.Add(this.SearchDataGridView);
            this.TabPage1.Controls.Add(this.Button2);
            this.TabPage1.Controls.Add(this.button12);
            this.TabPage1.Controls.Add(this.FixDublicates);
            this.TabPage1.Controls.Add(this.TabControl3);
            this.TabPage1.Location = new System.Drawing.Point(4, 30);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(1232, 766);
            this.TabPage1.Text = "السجل العام";
            this.TabPage1.UseVisualStyleBackColor = true;
            this.TabPage1.Click += new System.EventHandler(this.TabPage1_Click);
            // 
            // TabPage4
            // 
            this.TabPage4.Controls.Add(this.GroupBox1);
            this.TabPage4.Controls.Add(this.groupBox2);
            this.TabPage4.Location = new System.Drawing.Point(4, 30);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage4.Size = new System.Drawing.Size(1232, 766);
            this.TabPage4.Text = "الإعدادات";
            this.TabPage4.UseVisualStyleBackColor = true;
            // 
            // AddDegPanel
            // 
            this.AddDegPanel.Controls.Add(this.Label21);
            this.AddDegPanel.Controls.Add(this.addClass);
            this.AddDegPanel.Controls.Add(this.Label22);
            this.AddDegPanel.Controls.Add(this.addY);
            this.AddDegPanel.Controls.Add(this.Label23);
            this.AddDegPanel.Controls.Add(this.addN);
            this.AddDegPanel.Controls.Add(this.Label25);
            this.AddDegPanel.Controls.Add(this.addT);
            this.AddDegPanel.Controls.Add(this.Label29);
            this.AddDegPanel.Controls.Add(this.Label30);
            this.AddDegPanel.Controls.Add(this.Label28);
            this.AddDegPanel.Controls.Add(this.addD);
            this.AddDegPanel.Controls.Add(this.addM);
            this.AddDegPanel.Controls.Add(this.Label31);
            this.AddDegPanel.Controls.Add(this.label47);
            this.AddDegPanel.Controls.Add(this.Label32);
            this.AddDegPanel.Controls.Add(this.label48);
            this.AddDegPanel.Controls.Add(this.mth);
            this.AddDegPanel.Controls.Add(this.meb);
            this.AddDegPanel.Controls.Add(this.Button3);
            this.AddDegPanel.Controls.Add(this.Button4);
            this.AddDegPanel.BackColor = System.Drawing.Color.OldLace;
            this.AddDegPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AddDegPanel.Location = new System.Drawing.Point(30, 55);
            this.AddDegPanel.Name = "AddDegPanel";
            this.AddDegPanel.Size = new System.Drawing.Size(870, 600);
            this.AddDegPanel.TabIndex = 0;
            this.AddDegPanel.Visible = false;
            // 
            // dt
            // 
            this.dt.Controls.Add(this.Label37);
            this.dt.Controls.Add(this.dtTo);
            this.dt.Controls.Add(this.Label36);
            this.dt.Controls.Add(this.dtP);
            this.dt.Controls.Add(this.Label34);
            this.dt.Controls.Add(this.dtClass);
            this.dt.Controls.Add(this.Label33);
            this.dt.Controls.Add(this.dtList);
            this.dt.Controls.Add(this.checkBoxFemale);
            this.dt.Controls.Add(this.checkBoxR2);
            this.dt.Controls.Add(this.label49);
            this.dt.Controls.Add(this.Button7);
            this.dt.Controls.Add(this.button11);
            this.dt.Controls.Add(this.Button6);
            this.dt.BackColor = System.Drawing.Color.OldLace;
            this.dt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dt.Location = new System.Drawing.Point(30, 55);
            this.dt.Name = "dt";
            this.dt.Size = new System.Drawing.Size(600, 520);
            this.dt.TabIndex = 1;
            this.dt.Visible = false;
            // 
            // wstate
            // 
            this.wstate.Controls.Add(this.Label35);
            this.wstate.Controls.Add(this.Label40);
            this.wstate.Controls.Add(this.wsto);
            this.wstate.Controls.Add(this.Label39);
            this.wstate.Controls.Add(this.wsp);
            this.wstate.Controls.Add(this.Label41);
            this.wstate.Controls.Add(this.wsc);
            this.wstate.Controls.Add(this.Label38);
            this.wstate.Controls.Add(this.label42);
            this.wstate.Controls.Add(this.label43);
            this.wstate.Controls.Add(this.label44);
            this.wstate.Controls.Add(this.wsdes);
            this.wstate.Controls.Add(this.Button10);
            this.wstate.Controls.Add(this.Button9);
            this.wstate.BackColor = System.Drawing.Color.OldLace;
            this.wstate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.wstate.Location = new System.Drawing.Point(30, 55);
            this.wstate.Name = "wstate";
            this.wstate.Size = new System.Drawing.Size(700, 560);
            this.wstate.TabIndex = 2;
            this.wstate.Visible = false;
            // 
            // SearchTextBox
            // 
            this.SearchTextBox.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.SearchTextBox.Location = new System.Drawing.Point(895, 10);
            this.SearchTextBox.Name = "SearchTextBox";
            this.SearchTextBox.Size = new System.Drawing.Size(325, 28);
            this.SearchTextBox.TabIndex = 3;
            this.SearchTextBox.TextChanged += new System.EventHandler(this.SearchTextBox_TextChanged);
            // 
            // SearchDataGridView
            // 
            this.SearchDataGridView.AllowUserToDeleteRows = false;
            this.SearchDataGridView.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.SearchDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.SearchDataGridView.Location = new System.Drawing.Point(895, 45);
            this.SearchDataGridView.Name = "SearchDataGridView";
            this.SearchDataGridView.RowHeadersWidth = 30;
            this.SearchDataGridView.Size = new System.Drawing.Size(325, 655);
            this.SearchDataGridView.TabIndex = 4;
            this.SearchDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.SearchDataGridView_CellContentClick);
            this.SearchDataGridView.CurrentCellChanged += new System.EventHandler(this.SearchDataGridView_CurrentCellChanged);
            this.SearchDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SearchDataGridView_KeyDown);
            // 
            // Button2
            // 
            this.Button2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.Button2.Location = new System.Drawing.Point(1140, 712);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(80, 38);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "حفظ";
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            // 
            // button12
            // 
            this.button12.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.button12.Location = new System.Drawing.Point(1015, 712);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(120, 38);
            this.button12.TabIndex = 6;
            this.button12.Text = "فهرس السجل";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // FixDublicates
            // 
            this.FixDublicates.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.FixDublicates.Location = new System.Drawing.Point(890, 712);
            this.FixDublicates.Name = "FixDublicates";
            this.FixDublicates.Size = new System.Drawing.Size(120, 38);
            this.FixDublicates.TabIndex = 7;
            this.FixDublicates.Text = "اصلاح المكرر";
            this.FixDublicates.UseVisualStyleBackColor = true;
            this.FixDublicates.Click += new System.EventHandler(this.FixDublicates_Click);
            // 
            // TabControl3
            // 
            this.TabControl3.Controls.Add(this.TabPage3);
            this.TabControl3.Controls.Add(this.TabPage8);
            this.TabControl3.Controls.Add(this.tabPage2);
            this.TabControl3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.TabControl3.Location = new System.Drawing.Point(10, 10);
            this.TabControl3.Name = "TabControl3";
            this.TabControl3.SelectedIndex = 0;
            this.TabControl3.Size = new System.Drawing.Size(875, 745);
            this.TabControl3.TabIndex = 8;
            this.TabControl3.SelectedIndexChanged += new System.EventHandler(this.TabControl3_SelectedIndexChanged);
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.Add(this.Label27);
            this.TabPage3.Controls.Add(this.pName);
            this.TabPage3.Controls.Add(this.Label1);
            this.TabPage3.Controls.Add(this.pQ);
            this.TabPage3.Controls.Add(this.Label3);
            this.TabPage3.Controls.Add(this.pEn);
            this.TabPage3.Controls.Add(this.Label9);
            this.TabPage3.Controls.Add(this.pMother);
            this.TabPage3.Controls.Add(this.Label10);
            this.TabPage3.Controls.Add(this.pBirth);
            this.TabPage3.Controls.Add(this.Label11);
            this.TabPage3.Controls.Add(this.pG);
            this.TabPage3.Controls.Add(this.Label16);
            this.TabPage3.Controls.Add(this.sG);
            this.TabPage3.Controls.Add(this.Label12);
            this.TabPage3.Controls.Add(this.pBeh);
            this.TabPage3.Controls.Add(this.Label13);
            this.TabPage3.Controls.Add(this.LastClass);
            this.TabPage3.Controls.Add(this.LastYear);
            this.TabPage3.Controls.Add(this.LastTour);
            this.TabPage3.Controls.Add(this.Label14);
            this.TabPage3.Controls.Add(this.LastResult);
            this.TabPage3.Controls.Add(this.Label15);
            this.TabPage3.Controls.Add(this.School);
            this.TabPage3.Controls.Add(this.Label17);
            this.TabPage3.Controls.Add(this.NumDate);
            this.TabPage3.Controls.Add(this.Label18);
            this.TabPage3.Controls.Add(this.Rus);
            this.TabPage3.Controls.Add(this.Label19);
            this.TabPage3.Controls.Add(this.Wath);
            this.TabPage3.Controls.Add(this.Label20);
            this.TabPage3.Controls.Add(this.LeaveDate);
            this.TabPage3.Location = new System.Drawing.Point(4, 30);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(867, 711);
            this.TabPage3.Text = "البيانات";
            this.TabPage3.UseVisualStyleBackColor = true;
            // 
            // TabPage8
            // 
            this.TabPage8.Controls.Add(this.Button1);
            this.TabPage8.Controls.Add(this.Button5);
            this.TabPage8.Controls.Add(this.Button8);
            this.TabPage8.Controls.Add(this.Degrees);
            this.TabPage8.Controls.Add(this.Deg);
            this.TabPage8.Location = new System.Drawing.Point(4, 30);
            this.TabPage8.Name = "TabPage8";
            this.TabPage8.Size = new System.Drawing.Size(867, 711);
            this.TabPage8.Text = "الدرجات";
            this.TabPage8.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.zoomablePB1);
            this.tabPage2.Location = new System.Drawing.Point(4, 30);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(867, 711);
            this.tabPage2.Text = "الصورة";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // Label27
            // 
            this.Label27.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label27.Location = new System.Drawing.Point(725, 20);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(130, 28);
            this.Label27.TabIndex = 0;
            this.Label27.Text = "الاسم";
            this.Label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pName
            // 
            this.pName.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.pName.Location = new System.Drawing.Point(435, 20);
            this.pName.Name = "pName";
            this.pName.Size = new System.Drawing.Size(280, 28);
            this.pName.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label1.Location = new System.Drawing.Point(725, 65);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(130, 28);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "رقم القيد";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pQ
            // 
            this.pQ.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.pQ.Location = new System.Drawing.Point(435, 65);
            this.pQ.Name = "pQ";
            this.pQ.Size = new System.Drawing.Size(280, 28);
            this.pQ.TabIndex = 3;
            // 
            // Label3
            // 
            this.Label3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label3.Location = new System.Drawing.Point(725, 110);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(130, 28);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "الرقم الامتحاني";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pEn
            // 
            this.pEn.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.pEn.Location = new System.Drawing.Point(435, 110);
            this.pEn.Name = "pEn";
            this.pEn.Size = new System.Drawing.Size(280, 28);
            this.pEn.TabIndex = 5;
            // 
            // Label9
            // 
            this.Label9.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label9.Location = new System.Drawing.Point(725, 155);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(130, 28);
            this.Label9.TabIndex = 6;
            this.Label9.Text = "اسم الأم";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pMother
            // 
            this.pMother.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.pMother.Location = new System.Drawing.Point(435, 155);
            this.pMother.Name = "pMother";
            this.pMother.Size = new System.Drawing.Size(280, 28);
            this.pMother.TabIndex = 7;
            // 
            // Label10
            // 
            this.Label10.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label10.Location = new System.Drawing.Point(725, 200);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(130, 28);
            this.Label10.TabIndex = 8;
            this.Label10.Text = "المواليد";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pBirth
            // 
            this.pBirth.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.pBirth.Location = new System.Drawing.Point(435, 200);
            this.pBirth.Name = "pBirth";
            this.pBirth.Size = new System.Drawing.Size(280, 28);
            this.pBirth.TabIndex = 9;
            // 
            // Label11
            // 
            this.Label11.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label11.Location = new System.Drawing.Point(725, 245);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(130, 28);
            this.Label11.TabIndex = 10;
            this.Label11.Text = "ولي الأمر";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pG
            // 
            this.pG.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.pG.Location = new System.Drawing.Point(435, 245);
            this.pG.Name = "pG";
            this.pG.Size = new System.Drawing.Size(280, 28);
            this.pG.TabIndex = 11;
            // 
            // Label16
            // 
            this.Label16.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label16.Location = new System.Drawing.Point(725, 290);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(130, 28);
            this.Label16.TabIndex = 12;
            this.Label16.Text = "صلة ولي الأمر";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sG
            // 
            this.sG.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.sG.Location = new System.Drawing.Point(435, 290);
            this.sG.Name = "sG";
            this.sG.Size = new System.Drawing.Size(280, 28);
            this.sG.TabIndex = 13;
            // 
            // Label12
            // 
            this.Label12.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label12.Location = new System.Drawing.Point(725, 335);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(130, 28);
            this.Label12.TabIndex = 14;
            this.Label12.Text = "السلوك";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pBeh
            // 
            this.pBeh.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.pBeh.Location = new System.Drawing.Point(435, 335);
            this.pBeh.Name = "pBeh";
            this.pBeh.Size = new System.Drawing.Size(280, 28);
            this.pBeh.TabIndex = 15;
            // 
            // Label13
            // 
            this.Label13.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label13.Location = new System.Drawing.Point(300, 20);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(130, 28);
            this.Label13.TabIndex = 16;
            this.Label13.Text = "آخر صف";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LastClass
            // 
            this.LastClass.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.LastClass.Location = new System.Drawing.Point(155, 20);
            this.LastClass.Name = "LastClass";
            this.LastClass.Size = new System.Drawing.Size(135, 28);
            this.LastClass.TabIndex = 17;
            // 
            // LastYear
            // 
            this.LastYear.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.LastYear.Location = new System.Drawing.Point(85, 20);
            this.LastYear.Name = "LastYear";
            this.LastYear.Size = new System.Drawing.Size(65, 28);
            this.LastYear.TabIndex = 18;
            // 
            // LastTour
            // 
            this.LastTour.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.LastTour.Location = new System.Drawing.Point(15, 20);
            this.LastTour.Name = "LastTour";
            this.LastTour.Size = new System.Drawing.Size(65, 28);
            this.LastTour.TabIndex = 19;
            // 
            // Label14
            // 
            this.Label14.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label14.Location = new System.Drawing.Point(300, 65);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(130, 28);
            this.Label14.TabIndex = 20;
            this.Label14.Text = "النتيجة";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LastResult
            // 
            this.LastResult.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.LastResult.Location = new System.Drawing.Point(15, 65);
            this.LastResult.Name = "LastResult";
            this.LastResult.Size = new System.Drawing.Size(275, 28);
            this.LastResult.TabIndex = 21;
            // 
            // Label15
            // 
            this.Label15.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label15.Location = new System.Drawing.Point(300, 110);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(130, 28);
            this.Label15.TabIndex = 22;
            this.Label15.Text = "المدرسة السابقة";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // School
            // 
            this.School.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.School.Location = new System.Drawing.Point(15, 110);
            this.School.Name = "School";
            this.School.Size = new System.Drawing.Size(275, 28);
            this.School.TabIndex = 23;
            // 
            // Label17
            // 
            this.Label17.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label17.Location = new System.Drawing.Point(300, 155);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(130, 28);
            this.Label17.TabIndex = 24;
            this.Label17.Text = "رقم وتاريخ القبول";
            this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // NumDate
            // 
            this.NumDate.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.NumDate.Location = new System.Drawing.Point(15, 155);
            this.NumDate.Name = "NumDate";
            this.NumDate.Size = new System.Drawing.Size(275, 28);
            this.NumDate.TabIndex = 25;
            // 
            // Label18
            // 
            this.Label18.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label18.Location = new System.Drawing.Point(300, 200);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(130, 28);
            this.Label18.TabIndex = 26;
            this.Label18.Text = "سنوات الرسوب";
            this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Rus
            // 
            this.Rus.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Rus.Location = new System.Drawing.Point(15, 200);
            this.Rus.Name = "Rus";
            this.Rus.Size = new System.Drawing.Size(275, 28);
            this.Rus.TabIndex = 27;
            // 
            // Label19
            // 
            this.Label19.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label19.Location = new System.Drawing.Point(300, 245);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(130, 28);
            this.Label19.TabIndex = 28;
            this.Label19.Text = "الوثيقة";
            this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Wath
            // 
            this.Wath.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Wath.Location = new System.Drawing.Point(15, 245);
            this.Wath.Name = "Wath";
            this.Wath.Size = new System.Drawing.Size(275, 28);
            this.Wath.TabIndex = 29;
            // 
            // Label20
            // 
            this.Label20.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label20.Location = new System.Drawing.Point(300, 290);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(130, 28);
            this.Label20.TabIndex = 30;
            this.Label20.Text = "تاريخ الترك";
            this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LeaveDate
            // 
            this.LeaveDate.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.LeaveDate.Location = new System.Drawing.Point(15, 290);
            this.LeaveDate.Name = "LeaveDate";
            this.LeaveDate.Size = new System.Drawing.Size(275, 28);
            this.LeaveDate.TabIndex = 31;
            // 
            // Button1
            // 
            this.Button1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Button1.Location = new System.Drawing.Point(715, 10);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(140, 38);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "إضافة درجات";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Button5
            // 
            this.Button5.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Button5.Location = new System.Drawing.Point(565, 10);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(140, 38);
            this.Button5.TabIndex = 1;
            this.Button5.Text = "وثيقة";
            this.Button5.UseVisualStyleBackColor = true;
            this.Button5.Click += new System.EventHandler(this.Button5_Click);
            // 
            // Button8
            // 
            this.Button8.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Button8.Location = new System.Drawing.Point(415, 10);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(140, 38);
            this.Button8.TabIndex = 2;
            this.Button8.Text = "تأييد حالة";
            this.Button8.UseVisualStyleBackColor = true;
            this.Button8.Click += new System.EventHandler(this.Button8_Click);
            // 
            // Degrees
            // 
            this.Degrees.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Degrees.AutoScroll = true;
            this.Degrees.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Degrees.Location = new System.Drawing.Point(10, 55);
            this.Degrees.Name = "Degrees";
            this.Degrees.Size = new System.Drawing.Size(845, 595);
            this.Degrees.TabIndex = 3;
            this.Degrees.WrapContents = false;
            // 
            // Deg
            // 
            this.Deg.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Deg.Location = new System.Drawing.Point(10, 660);
            this.Deg.Name = "Deg";
            this.Deg.Size = new System.Drawing.Size(845, 28);
            this.Deg.TabIndex = 4;
            this.Deg.TextChanged += new System.EventHandler(this.Deg_TextChanged);
            // 
            // zoomablePB1
            // 
            this.zoomablePB1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zoomablePB1.Name = "zoomablePB1";
            this.zoomablePB1.TabIndex = 0;
            // 
            // Label21
            // 
            this.Label21.Location = new System.Drawing.Point(720, 15);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(130, 28);
            this.Label21.TabIndex = 0;
            this.Label21.Text = "الصف";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // addClass
            // 
            this.addClass.Location = new System.Drawing.Point(420, 15);
            this.addClass.Name = "addClass";
            this.addClass.Size = new System.Drawing.Size(290, 28);
            this.addClass.TabIndex = 1;
            this.addClass.TextChanged += new System.EventHandler(this.TextBox1_TextChanged);
            // 
            // Label22
            // 
            this.Label22.Location = new System.Drawing.Point(720, 55);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(130, 28);
            this.Label22.TabIndex = 2;
            this.Label22.Text = "السنة";
            this.Label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // addY
            // 
            this.addY.Location = new System.Drawing.Point(420, 55);
            this.addY.Name = "addY";
            this.addY.Size = new System.Drawing.Size(290, 28);
            this.addY.TabIndex = 3;
            this.addY.TextChanged += new System.EventHandler(this.addY_TextChanged);
            // 
            // Label23
            // 
            this.Label23.Location = new System.Drawing.Point(720, 95);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(130, 28);
            this.Label23.TabIndex = 4;
            this.Label23.Text = "النتيجة";
            this.Label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // addN
            // 
            this.addN.Location = new System.Drawing.Point(420, 95);
            this.addN.Name = "addN";
            this.addN.Size = new System.Drawing.Size(290, 28);
            this.addN.TabIndex = 5;
            this.addN.TextChanged += new System.EventHandler(this.TextBox3_TextChanged);
            // 
            // Label25
            // 
            this.Label25.Location = new System.Drawing.Point(720, 135);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(130, 28);
            this.Label25.TabIndex = 6;
            this.Label25.Text = "الدور";
            this.Label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // addT
            // 
            this.addT.Location = new System.Drawing.Point(420, 135);
            this.addT.Name = "addT";
            this.addT.Size = new System.Drawing.Size(290, 28);
            this.addT.TabIndex = 7;
            this.addT.TextChanged += new System.EventHandler(this.TextBox4_TextChanged);
            // 
            // Label29
            // 
            this.Label29.ForeColor = System.Drawing.Color.DimGray;
            this.Label29.Location = new System.Drawing.Point(20, 15);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(380, 28);
            this.Label29.Size = new System.Drawing.Size(380, 150);
            this.Label29.TabIndex = 8;
            this.Label29.Text = "اختصارات - الصف: 1م 2م 3م 4ع 4ا 5عا 5عت 5ا 6عا 6عت 6ا\r\nالسنة: 2019    النتيجة: ن ، ر    الدور: 1 - 6";
            this.Label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label30
            // 
            this.Label30.Location = new System.Drawing.Point(450, 180);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(400, 28);
            this.Label30.TabIndex = 9;
            this.Label30.Text = "المواد";
            this.Label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label28
            // 
            this.Label28.Location = new System.Drawing.Point(240, 180);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(200, 28);
            this.Label28.TabIndex = 10;
            this.Label28.Text = "الدرجات";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // addD
            // 
            this.addD.AcceptsReturn = true;
            this.addD.Location = new System.Drawing.Point(240, 210);
            this.addD.Multiline = true;
            this.addD.Name = "addD";
            this.addD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.addD.Size = new System.Drawing.Size(200, 320);
            this.addD.TabIndex = 11;
            this.addD.KeyUp += new System.Windows.Forms.KeyEventHandler(this.addD_KeyUp);
            this.addD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.addD_MouseClick);
            this.addD.TextChanged += new System.EventHandler(this.addD_TextChanged);
            // 
            // addM
            // 
            this.addM.AcceptsReturn = true;
            this.addM.Location = new System.Drawing.Point(450, 210);
            this.addM.Multiline = true;
            this.addM.Name = "addM";
            this.addM.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.addM.Size = new System.Drawing.Size(400, 320);
            this.addM.TabIndex = 12;
            // 
            // Label31
            // 
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label31.ForeColor = System.Drawing.Color.Navy;
            this.Label31.Location = new System.Drawing.Point(20, 210);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(210, 30);
            this.Label31.TabIndex = 13;
            this.Label31.Text = "مواد الثالث المتوسط";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label31.Click += new System.EventHandler(this.Label31_Click);
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label47.ForeColor = System.Drawing.Color.Navy;
            this.label47.Location = new System.Drawing.Point(20, 250);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(210, 30);
            this.label47.TabIndex = 14;
            this.label47.Text = "الثالث (الإسلامية والعربية)";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Click += new System.EventHandler(this.Label47_Click);
            // 
            // Label32
            // 
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label32.ForeColor = System.Drawing.Color.Navy;
            this.Label32.Location = new System.Drawing.Point(20, 290);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(210, 30);
            this.Label32.TabIndex = 15;
            this.Label32.Text = "مواد السادس الأحيائي";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label32.Click += new System.EventHandler(this.Label32_Click);
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label48.ForeColor = System.Drawing.Color.Navy;
            this.label48.Location = new System.Drawing.Point(20, 330);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(210, 30);
            this.label48.TabIndex = 16;
            this.label48.Text = "استيراد من ملف";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Click += new System.EventHandler(this.Label48_Click);
            // 
            // mth
            // 
            this.mth.Location = new System.Drawing.Point(20, 380);
            this.mth.Name = "mth";
            this.mth.Size = new System.Drawing.Size(100, 28);
            this.mth.TabIndex = 17;
            this.mth.Text = "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الرياضيات@الإجتماعيات@الأحياء@الكيمياء@الفيزياء".Replace("@", System.Environment.NewLine);
            this.mth.Visible = false;
            // 
            // meb
            // 
            this.meb.Location = new System.Drawing.Point(130, 380);
            this.meb.Name = "meb";
            this.meb.Size = new System.Drawing.Size(100, 28);
            this.meb.TabIndex = 18;
            this.meb.Text = "التربية الإسلامية@اللغة العربية@اللغة الإنكليزية@الأحياء@الرياضيات@الكيمياء@الفيزياء".Replace("@", System.Environment.NewLine);
            this.meb.Visible = false;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(730, 545);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(120, 38);
            this.Button3.TabIndex = 19;
            this.Button3.Text = "إضافة";
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(600, 545);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(120, 38);
            this.Button4.TabIndex = 20;
            this.Button4.Text = "إغلاق";
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // Label37
            // 
            this.Label37.Location = new System.Drawing.Point(460, 15);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(120, 28);
            this.Label37.TabIndex = 0;
            this.Label37.Text = "إلى";
            this.Label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtTo
            // 
            this.dtTo.Location = new System.Drawing.Point(20, 15);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(430, 28);
            this.dtTo.TabIndex = 1;
            // 
            // Label36
            // 
            this.Label36.Location = new System.Drawing.Point(460, 55);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(120, 28);
            this.Label36.TabIndex = 2;
            this.Label36.Text = "اسم الطالب";
            this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtP
            // 
            this.dtP.Location = new System.Drawing.Point(20, 55);
            this.dtP.Name = "dtP";
            this.dtP.Size = new System.Drawing.Size(430, 28);
            this.dtP.TabIndex = 3;
            // 
            // Label34
            // 
            this.Label34.Location = new System.Drawing.Point(460, 95);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(120, 28);
            this.Label34.TabIndex = 4;
            this.Label34.Text = "الصف";
            this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtClass
            // 
            this.dtClass.Location = new System.Drawing.Point(20, 95);
            this.dtClass.Name = "dtClass";
            this.dtClass.Size = new System.Drawing.Size(430, 28);
            this.dtClass.TabIndex = 5;
            this.dtClass.TextChanged += new System.EventHandler(this.dtClass_TextChanged);
            // 
            // Label33
            // 
            this.Label33.Location = new System.Drawing.Point(460, 135);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(120, 28);
            this.Label33.TabIndex = 6;
            this.Label33.Text = "الصفوف";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtList
            // 
            this.dtList.CheckOnClick = true;
            this.dtList.FormattingEnabled = true;
            this.dtList.Location = new System.Drawing.Point(20, 135);
            this.dtList.Name = "dtList";
            this.dtList.Size = new System.Drawing.Size(430, 200);
            this.dtList.TabIndex = 7;
            // 
            // checkBoxFemale
            // 
            this.checkBoxFemale.Location = new System.Drawing.Point(330, 345);
            this.checkBoxFemale.Name = "checkBoxFemale";
            this.checkBoxFemale.Size = new System.Drawing.Size(120, 28);
            this.checkBoxFemale.TabIndex = 8;
            this.checkBoxFemale.Text = "أنثى";
            this.checkBoxFemale.UseVisualStyleBackColor = true;
            // 
            // checkBoxR2
            // 
            this.checkBoxR2.Location = new System.Drawing.Point(120, 345);
            this.checkBoxR2.Name = "checkBoxR2";
            this.checkBoxR2.Size = new System.Drawing.Size(200, 28);
            this.checkBoxR2.TabIndex = 9;
            this.checkBoxR2.Text = "الدور الثاني فقط";
            this.checkBoxR2.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.ForeColor = System.Drawing.Color.DimGray;
            this.label49.Location = new System.Drawing.Point(20, 380);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(560, 28);
            this.label49.Size = new System.Drawing.Size(560, 50);
            this.label49.TabIndex = 10;
            this.label49.Text = "الاستمارة الوزارية لمجموعة: اكتب بداية الرقم الامتحاني متبوعة بـ * مكان الاسم";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Button7
            // 
            this.Button7.Location = new System.Drawing.Point(430, 455);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(150, 38);
            this.Button7.TabIndex = 11;
            this.Button7.Text = "طباعة الوثيقة";
            this.Button7.UseVisualStyleBackColor = true;
            this.Button7.Click += new System.EventHandler(this.Button7_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(250, 455);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(170, 38);
            this.button11.TabIndex = 12;
            this.button11.Text = "الاستمارة الوزارية";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // Button6
            // 
            this.Button6.Location = new System.Drawing.Point(20, 455);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(120, 38);
            this.Button6.TabIndex = 13;
            this.Button6.Text = "إغلاق";
            this.Button6.UseVisualStyleBackColor = true;
            this.Button6.Click += new System.EventHandler(this.Button6_Click);
            // 
            // Label35
            // 
            this.Label35.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.Label35.Location = new System.Drawing.Point(20, 10);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(660, 30);
            this.Label35.TabIndex = 0;
            this.Label35.Text = "تأييد حالة الطالب";
            this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label35.Click += new System.EventHandler(this.Label35_Click);
            // 
            // Label40
            // 
            this.Label40.Location = new System.Drawing.Point(560, 50);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(120, 28);
            this.Label40.TabIndex = 1;
            this.Label40.Text = "إلى";
            this.Label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // wsto
            // 
            this.wsto.Location = new System.Drawing.Point(20, 50);
            this.wsto.Name = "wsto";
            this.wsto.Size = new System.Drawing.Size(530, 28);
            this.wsto.TabIndex = 2;
            // 
            // Label39
            // 
            this.Label39.Location = new System.Drawing.Point(560, 90);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(120, 28);
            this.Label39.TabIndex = 3;
            this.Label39.Text = "اسم الطالب";
            this.Label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // wsp
            // 
            this.wsp.Location = new System.Drawing.Point(20, 90);
            this.wsp.Name = "wsp";
            this.wsp.Size = new System.Drawing.Size(530, 28);
            this.wsp.TabIndex = 4;
            // 
            // Label41
            // 
            this.Label41.Location = new System.Drawing.Point(560, 130);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(120, 28);
            this.Label41.TabIndex = 5;
            this.Label41.Text = "الصف";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // wsc
            // 
            this.wsc.Location = new System.Drawing.Point(20, 130);
            this.wsc.Name = "wsc";
            this.wsc.Size = new System.Drawing.Size(530, 28);
            this.wsc.TabIndex = 6;
            this.wsc.TextChanged += new System.EventHandler(this.wsc_TextChanged);
            // 
            // Label38
            // 
            this.Label38.Location = new System.Drawing.Point(560, 170);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(120, 28);
            this.Label38.TabIndex = 7;
            this.Label38.Text = "التفاصيل";
            this.Label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label42.ForeColor = System.Drawing.Color.Navy;
            this.label42.Location = new System.Drawing.Point(400, 170);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(150, 28);
            this.label42.TabIndex = 8;
            this.label42.Text = "+ سجل في الصف";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Click += new System.EventHandler(this.label42_Click);
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label43.ForeColor = System.Drawing.Color.Navy;
            this.label43.Location = new System.Drawing.Point(240, 170);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(150, 28);
            this.label43.TabIndex = 9;
            this.label43.Text = "+ زود بوثيقة";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Click += new System.EventHandler(this.label43_Click);
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label44.ForeColor = System.Drawing.Color.Navy;
            this.label44.Location = new System.Drawing.Point(80, 170);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(150, 28);
            this.label44.TabIndex = 10;
            this.label44.Text = "+ عاد إلى";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Click += new System.EventHandler(this.label44_Click);
            // 
            // wsdes
            // 
            this.wsdes.AcceptsReturn = true;
            this.wsdes.Location = new System.Drawing.Point(20, 205);
            this.wsdes.Multiline = true;
            this.wsdes.Name = "wsdes";
            this.wsdes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.wsdes.Size = new System.Drawing.Size(660, 280);
            this.wsdes.TabIndex = 11;
            this.wsdes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.wsdes_KeyPress);
            this.wsdes.TextChanged += new System.EventHandler(this.wsdes_TextChanged);
            // 
            // Button10
            // 
            this.Button10.Location = new System.Drawing.Point(560, 505);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(120, 38);
            this.Button10.TabIndex = 12;
            this.Button10.Text = "طباعة";
            this.Button10.UseVisualStyleBackColor = true;
            this.Button10.Click += new System.EventHandler(this.Button10_Click);
            // 
            // Button9
            // 
            this.Button9.Location = new System.Drawing.Point(20, 505);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(120, 38);
            this.Button9.TabIndex = 13;
            this.Button9.Text = "إغلاق";
            this.Button9.UseVisualStyleBackColor = true;
            this.Button9.Click += new System.EventHandler(this.Button9_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.SN);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.MN);
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Controls.Add(this.Year);
            this.GroupBox1.Controls.Add(this.Label7);
            this.GroupBox1.Controls.Add(this.Moderia);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.Site);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.mobile);
            this.GroupBox1.Controls.Add(this.Label24);
            this.GroupBox1.Controls.Add(this.sPassword);
            this.GroupBox1.Controls.Add(this.Label26);
            this.GroupBox1.Controls.Add(this.label46);
            this.GroupBox1.Controls.Add(this.sActivation);
            this.GroupBox1.Controls.Add(this.label45);
            this.GroupBox1.Controls.Add(this.button13);
            this.GroupBox1.Controls.Add(this.button15);
            this.GroupBox1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.GroupBox1.Location = new System.Drawing.Point(620, 15);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(590, 480);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.Text = "بيانات المدرسة";
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(430, 35);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(140, 28);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "اسم المدرسة";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SN
            // 
            this.SN.Location = new System.Drawing.Point(20, 35);
            this.SN.Name = "SN";
            this.SN.Size = new System.Drawing.Size(400, 28);
            this.SN.TabIndex = 1;
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(430, 80);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(140, 28);
            this.Label5.TabIndex = 2;
            this.Label5.Text = "اسم المدير";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MN
            // 
            this.MN.Location = new System.Drawing.Point(20, 80);
            this.MN.Name = "MN";
            this.MN.Size = new System.Drawing.Size(400, 28);
            this.MN.TabIndex = 3;
            // 
            // Label6
            // 
            this.Label6.Location = new System.Drawing.Point(430, 125);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(140, 28);
            this.Label6.TabIndex = 4;
            this.Label6.Text = "العام الدراسي";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Year
            // 
            this.Year.Location = new System.Drawing.Point(20, 125);
            this.Year.Name = "Year";
            this.Year.Size = new System.Drawing.Size(400, 28);
            this.Year.TabIndex = 5;
            // 
            // Label7
            // 
            this.Label7.Location = new System.Drawing.Point(430, 170);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(140, 28);
            this.Label7.TabIndex = 6;
            this.Label7.Text = "المديرية";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Moderia
            // 
            this.Moderia.Location = new System.Drawing.Point(20, 170);
            this.Moderia.Name = "Moderia";
            this.Moderia.Size = new System.Drawing.Size(400, 28);
            this.Moderia.TabIndex = 7;
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(430, 215);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(140, 28);
            this.Label8.TabIndex = 8;
            this.Label8.Text = "الموقع";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Site
            // 
            this.Site.Location = new System.Drawing.Point(20, 215);
            this.Site.Name = "Site";
            this.Site.Size = new System.Drawing.Size(400, 28);
            this.Site.TabIndex = 9;
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(430, 260);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(140, 28);
            this.Label2.TabIndex = 10;
            this.Label2.Text = "الهاتف";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mobile
            // 
            this.mobile.Location = new System.Drawing.Point(20, 260);
            this.mobile.Name = "mobile";
            this.mobile.Size = new System.Drawing.Size(400, 28);
            this.mobile.TabIndex = 11;
            // 
            // Label24
            // 
            this.Label24.Location = new System.Drawing.Point(430, 305);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(140, 28);
            this.Label24.TabIndex = 12;
            this.Label24.Text = "الرمز السري";
            this.Label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sPassword
            // 
            this.sPassword.Enabled = false;
            this.sPassword.Location = new System.Drawing.Point(90, 305);
            this.sPassword.Name = "sPassword";
            this.sPassword.Size = new System.Drawing.Size(330, 28);
            this.sPassword.TabIndex = 13;
            this.sPassword.UseSystemPasswordChar = true;
            // 
            // Label26
            // 
            this.Label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label26.ForeColor = System.Drawing.Color.Navy;
            this.Label26.Location = new System.Drawing.Point(20, 305);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(60, 28);
            this.Label26.TabIndex = 14;
            this.Label26.Text = "تعديل";
            this.Label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label26.Click += new System.EventHandler(this.Label26_Click);
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(430, 350);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(140, 28);
            this.label46.TabIndex = 15;
            this.label46.Text = "رمز التفعيل";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sActivation
            // 
            this.sActivation.Enabled = false;
            this.sActivation.Location = new System.Drawing.Point(90, 350);
            this.sActivation.Name = "sActivation";
            this.sActivation.Size = new System.Drawing.Size(330, 28);
            this.sActivation.TabIndex = 16;
            this.sActivation.UseSystemPasswordChar = true;
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label45.ForeColor = System.Drawing.Color.Navy;
            this.label45.Location = new System.Drawing.Point(20, 350);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(60, 28);
            this.label45.TabIndex = 17;
            this.label45.Text = "تعديل";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Click += new System.EventHandler(this.label45_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(310, 415);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(260, 38);
            this.button13.TabIndex = 18;
            this.button13.Text = "رفع القيد إلى السيرفر";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(20, 415);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(260, 38);
            this.button15.TabIndex = 19;
            this.button15.Text = "تصدير قائمة الأسماء";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label58);
            this.groupBox2.Controls.Add(this.PhotosLoc);
            this.groupBox2.Controls.Add(this.button14);
            this.groupBox2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.groupBox2.Location = new System.Drawing.Point(620, 510);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(590, 90);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.Text = "صور الطلاب";
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(430, 38);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(140, 28);
            this.label58.TabIndex = 0;
            this.label58.Text = "مجلد الصور";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PhotosLoc
            // 
            this.PhotosLoc.Location = new System.Drawing.Point(90, 38);
            this.PhotosLoc.Name = "PhotosLoc";
            this.PhotosLoc.Size = new System.Drawing.Size(330, 28);
            this.PhotosLoc.TabIndex = 1;
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(20, 34);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(60, 38);
            this.button14.TabIndex = 2;
            this.button14.Text = "...";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.Button14_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1240, 800);
            this.Controls.Add(this.TabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Name = "Main";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "القيد العام";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Closing += new System.ComponentModel.CancelEventHandler(this.GReg_Closing);
            this.Closed += new System.EventHandler(this.GReg_Closed);
            this.Load += new System.EventHandler(this.GReg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.SearchDataGridView)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            this.AddDegPanel.ResumeLayout(false);
            this.AddDegPanel.PerformLayout();
            this.dt.ResumeLayout(false);
            this.dt.PerformLayout();
            this.wstate.ResumeLayout(false);
            this.wstate.PerformLayout();
            this.TabControl3.ResumeLayout(false);
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.TabPage8.ResumeLayout(false);
            this.TabPage8.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.Degrees.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
