using System;
using System.Data;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FrmMain : Form
	{
		public FrmMain()
		{
			InitializeComponent();
			// The window made last is the one the other windows reach through DefaultInstance.
			_DefaultInstance = this;
		}

		private System.ComponentModel.IContainer components;
		private static FrmMain _DefaultInstance;
		private bool resizing;
		private bool Numbcancel;
		private bool allowResizepanelPhoto;
		private int lastpanelPhotoHeight;
		private int lastpanelPhotoWidth;
		public static string tSettingClassesList;
		public static string tSettingClassesListType;
		public static bool tSettingClassesListDefault;

		private void FrmMain_Load(object sender, EventArgs e)
		{
			// Rows added through the grids get the keys the code reads back (sid, cid, id2).
			Open.classes_dt.TableNewRow += Table_NewRow;
			Open.subj_dt.TableNewRow += Table_NewRow;
			Open.terms_dt.TableNewRow += Table_NewRow;
			Open.teacher_dt.TableNewRow += Table_NewRow;
			Open.pupils_dt.TableNewRow += Table_NewRow;

			Classes.DataSource = Open.classes_dt;
			// The pupils grid shares the marks tab's position manager: under Mono a second manager of the same
			// view, set to the first one's position, reads a row that a class change has just filtered away.
			classpupils.DataSource = Open.pupils_dt.DefaultView;
			subj.DataSource = Open.subj_dt;
			terms.DataSource = Open.terms_dt;
			teachers.DataSource = Open.teacher_dt;
			ShowColumns(Classes, "namee=الصف", "t=الترتيب");
			ShowColumns(classpupils, "namee=الاسم", "q=رقم القيد", "gender=الجنس", "birth=التولد", "mother=اسم الأم", "fmobile=هاتف ولي الأمر", "num=الرقم الامتحاني", "datee=تاريخ القيد", "ssite=عنوان السكن", "way=طريقة القبول", "money=المبلغ", "others=ملاحظات", "passworde=الرمز");
			ShowColumns(subj, "namee=المادة", "teacher=المدرس");
			ShowColumns(terms, "namee=الفصل", "symp=الرمز", "func=المعادلة", "deg=الدرجة العظمى", "qarar=القرار", "qarar2=قرار مشترك", "ek=الإكمال", "result=النتيجة", "prio=الأولوية", "rest=الإعفاء", "qararForAll=القرار للجميع");
			ShowColumns(teachers, "namee=اسم المدرس", "passworde=الرمز");
			// Mono's grid raises no RowsAdded for the rows of its data, so the pupils' count follows their view.
			Open.pupils_dt.DefaultView.ListChanged += (s, ev) => Label39.Text = Open.pupils_dt.DefaultView.Count.ToString();

			// The marks tab, the details and the photo follow the current row of the pupils' DefaultView.
			DataView pupils = Open.pupils_dt.DefaultView;
			pName.DataBindings.Add("Text", pupils, "namee", true, DataSourceUpdateMode.OnPropertyChanged);
			pQ.DataBindings.Add("Text", pupils, "q", true, DataSourceUpdateMode.OnPropertyChanged);
			pMother.DataBindings.Add("Text", pupils, "mother", true, DataSourceUpdateMode.OnPropertyChanged);
			pBirth.DataBindings.Add("Text", pupils, "birth", true, DataSourceUpdateMode.OnPropertyChanged);
			pDate.DataBindings.Add("Text", pupils, "datee", true, DataSourceUpdateMode.OnPropertyChanged);
			pWay.DataBindings.Add("Text", pupils, "way", true, DataSourceUpdateMode.OnPropertyChanged);
			pMoney.DataBindings.Add("Text", pupils, "money", true, DataSourceUpdateMode.OnPropertyChanged);
			pOthers.DataBindings.Add("Text", pupils, "others", true, DataSourceUpdateMode.OnPropertyChanged);
			// gender is kept as "1" (male) or "2" (female).
			Binding gender = new Binding("SelectedIndex", pupils, "gender", true, DataSourceUpdateMode.OnPropertyChanged);
			gender.Format += (s, ev) => ev.Value = ev.Value.ToString() == "2" ? 1 : ev.Value.ToString() == "1" ? 0 : -1;
			gender.Parse += (s, ev) => ev.Value = (int)ev.Value < 0 ? "" : ((int)ev.Value + 1).ToString();
			pG.DataBindings.Add(gender);
			// The class first, so the boxes are built before the marks are loaded into them.
			pClass.DataBindings.Add("Text", pupils, "cid", true, DataSourceUpdateMode.OnPropertyChanged);
			pDegText.DataBindings.Add("Text", pupils, "deg", true, DataSourceUpdateMode.OnPropertyChanged);
			// Mono writes a control's text back to the row only once the control has a handle; these two stay hidden.
			IntPtr handle = pClass.Handle;
			handle = pDegText.Handle;

			SN.DataBindings.Add("Text", Open.school_dt, "namee", true, DataSourceUpdateMode.OnPropertyChanged);
			MN.DataBindings.Add("Text", Open.school_dt, "MN", true, DataSourceUpdateMode.OnPropertyChanged);
			Year.DataBindings.Add("Text", Open.school_dt, "Yeare", true, DataSourceUpdateMode.OnPropertyChanged);
			Moderia.DataBindings.Add("Text", Open.school_dt, "Moderia", true, DataSourceUpdateMode.OnPropertyChanged);
			Site.DataBindings.Add("Text", Open.school_dt, "ssite", true, DataSourceUpdateMode.OnPropertyChanged);
			sPassword.DataBindings.Add("Text", Open.school_dt, "passworde", true, DataSourceUpdateMode.OnPropertyChanged);
			sActivation.DataBindings.Add("Text", Open.school_dt, "activation", true, DataSourceUpdateMode.OnPropertyChanged);

			// The track bar, the pupils grid and the marks tab show the same pupil.
			CurrencyManager pupilsManager = (CurrencyManager)BindingContext[pupils];
			pupilsManager.PositionChanged += Pupils_CurrentChanged;
			pupilsManager.CurrentChanged += Pupils_CurrentChanged;

			pClassGroup_DropDown(pClassGroup, EventArgs.Empty);
			if (pClassGroup.Items.Count > 0)
				pClassGroup.SelectedIndex = 0;
			Pupils_CurrentChanged(pupilsManager, EventArgs.Empty);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			TabControl2 = new System.Windows.Forms.TabControl();
			Panel2 = new System.Windows.Forms.Panel();
			Button2 = new System.Windows.Forms.Button();
			TabPage1 = new System.Windows.Forms.TabPage();
			TabPage2 = new System.Windows.Forms.TabPage();
			TabPage3 = new System.Windows.Forms.TabPage();
			TabPage4 = new System.Windows.Forms.TabPage();
			TabPage5 = new System.Windows.Forms.TabPage();
			TabPage6 = new System.Windows.Forms.TabPage();
			TabPage7 = new System.Windows.Forms.TabPage();
			LastDegPanel = new System.Windows.Forms.Panel();
			LastDegLabel = new System.Windows.Forms.Label();
			LNamePanel = new System.Windows.Forms.Panel();
			LNameLabel = new System.Windows.Forms.Label();
			panelPhoto = new System.Windows.Forms.Panel();
			NotePhoto = new System.Windows.Forms.Label();
			pictureBoxPhoto = new System.Windows.Forms.PictureBox();
			label53 = new System.Windows.Forms.Label();
			label52 = new System.Windows.Forms.Label();
			numbPanel = new System.Windows.Forms.Panel();
			label63 = new System.Windows.Forms.Label();
			numbList = new System.Windows.Forms.CheckedListBox();
			label64 = new System.Windows.Forms.Label();
			numbListm = new System.Windows.Forms.CheckedListBox();
			Button11 = new System.Windows.Forms.Button();
			Button9 = new System.Windows.Forms.Button();
			Label43 = new System.Windows.Forms.Label();
			SoundCont = new System.Windows.Forms.CheckBox();
			label66 = new System.Windows.Forms.Label();
			NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			Button8 = new System.Windows.Forms.Button();
			Panel1 = new System.Windows.Forms.Panel();
			label67 = new System.Windows.Forms.Label();
			BCComboBox1 = new System.Windows.Forms.ComboBox();
			label68 = new System.Windows.Forms.Label();
			BCComboBox2 = new System.Windows.Forms.ComboBox();
			label69 = new System.Windows.Forms.Label();
			BCComboBox3 = new System.Windows.Forms.ComboBox();
			label70 = new System.Windows.Forms.Label();
			BCTextBox = new System.Windows.Forms.TextBox();
			label14 = new System.Windows.Forms.Label();
			label71 = new System.Windows.Forms.Label();
			BCCShadingPanel = new System.Windows.Forms.Panel();
			BCDegBoxx = new Ixtefen.DegBox();
			label72 = new System.Windows.Forms.Label();
			BCSum = new System.Windows.Forms.Label();
			label73 = new System.Windows.Forms.Label();
			BCOral = new System.Windows.Forms.TextBox();
			label74 = new System.Windows.Forms.Label();
			BCRusm = new System.Windows.Forms.TextBox();
			BCReCheckMode = new System.Windows.Forms.CheckBox();
			label50 = new System.Windows.Forms.Label();
			label35 = new System.Windows.Forms.Label();
			label13 = new System.Windows.Forms.Label();
			label51 = new System.Windows.Forms.Label();
			label59 = new System.Windows.Forms.Label();
			label60 = new System.Windows.Forms.Label();
			pDegText = new System.Windows.Forms.TextBox();
			pClass = new System.Windows.Forms.TextBox();
			Degrees = new System.Windows.Forms.Panel();
			panel4 = new System.Windows.Forms.Panel();
			GroupBox2 = new System.Windows.Forms.GroupBox();
			Results = new System.Windows.Forms.Panel();
			Label14 = new System.Windows.Forms.Label();
			pName = new System.Windows.Forms.TextBox();
			Label10 = new System.Windows.Forms.Label();
			pQ = new System.Windows.Forms.TextBox();
			Label17 = new System.Windows.Forms.Label();
			pG = new System.Windows.Forms.ComboBox();
			Label20 = new System.Windows.Forms.Label();
			pMother = new System.Windows.Forms.TextBox();
			Label19 = new System.Windows.Forms.Label();
			pBirth = new System.Windows.Forms.TextBox();
			Label11 = new System.Windows.Forms.Label();
			pDate = new System.Windows.Forms.TextBox();
			Label12 = new System.Windows.Forms.Label();
			pWay = new System.Windows.Forms.TextBox();
			Label13 = new System.Windows.Forms.Label();
			pMoney = new System.Windows.Forms.TextBox();
			Label15 = new System.Windows.Forms.Label();
			pOthers = new System.Windows.Forms.TextBox();
			pOthersDataGridView = new System.Windows.Forms.DataGridView();
			GroupBox5 = new System.Windows.Forms.GroupBox();
			otherGM = new System.Windows.Forms.CheckBox();
			otherBaser = new System.Windows.Forms.CheckBox();
			otherRusub = new System.Windows.Forms.CheckBox();
			otherGiab = new System.Windows.Forms.CheckBox();
			Panel3 = new System.Windows.Forms.Panel();
			Label24 = new System.Windows.Forms.Label();
			pClassGroup = new System.Windows.Forms.ComboBox();
			pupilsTrack = new System.Windows.Forms.TrackBar();
			pupilsTrackvalue = new System.Windows.Forms.Label();
			gHorz = new System.Windows.Forms.RadioButton();
			gVert = new System.Windows.Forms.RadioButton();
			ReAnalyseDeg = new System.Windows.Forms.Button();
			Button10 = new System.Windows.Forms.Button();
			Label45 = new System.Windows.Forms.Label();
			Label9 = new System.Windows.Forms.Label();
			classpupils = new Ixtefen.Common.BoundGrid();
			Classes = new Ixtefen.Common.BoundGrid();
			panel5 = new System.Windows.Forms.Panel();
			Label21 = new System.Windows.Forms.Label();
			Label23 = new System.Windows.Forms.Label();
			Label44 = new System.Windows.Forms.Label();
			label65 = new System.Windows.Forms.Label();
			Label39 = new System.Windows.Forms.Label();
			Label18 = new System.Windows.Forms.Label();
			terms = new Ixtefen.Common.BoundGrid();
			subj = new Ixtefen.Common.BoundGrid();
			panel6 = new System.Windows.Forms.Panel();
			Button4 = new System.Windows.Forms.Button();
			label61 = new System.Windows.Forms.Label();
			Label3 = new System.Windows.Forms.Label();
			teachers = new Ixtefen.Common.BoundGrid();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			Label4 = new System.Windows.Forms.Label();
			SN = new System.Windows.Forms.TextBox();
			Label5 = new System.Windows.Forms.Label();
			MN = new System.Windows.Forms.TextBox();
			Label6 = new System.Windows.Forms.Label();
			Year = new System.Windows.Forms.TextBox();
			Label7 = new System.Windows.Forms.Label();
			Moderia = new System.Windows.Forms.TextBox();
			Label8 = new System.Windows.Forms.Label();
			Site = new System.Windows.Forms.TextBox();
			Label26 = new System.Windows.Forms.Label();
			sPassword = new System.Windows.Forms.TextBox();
			Label16 = new System.Windows.Forms.Label();
			sActivation = new System.Windows.Forms.TextBox();
			Button1 = new System.Windows.Forms.Button();
			Button7 = new System.Windows.Forms.Button();
			Button6 = new System.Windows.Forms.Button();
			button13 = new System.Windows.Forms.Button();
			label56 = new System.Windows.Forms.Label();
			label62 = new System.Windows.Forms.Label();
			Button3 = new System.Windows.Forms.Button();
			button12 = new System.Windows.Forms.Button();
			Button5 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)pictureBoxPhoto).BeginInit();
			((System.ComponentModel.ISupportInitialize)NumericUpDown1).BeginInit();
			((System.ComponentModel.ISupportInitialize)pOthersDataGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)pupilsTrack).BeginInit();
			((System.ComponentModel.ISupportInitialize)classpupils).BeginInit();
			((System.ComponentModel.ISupportInitialize)Classes).BeginInit();
			((System.ComponentModel.ISupportInitialize)terms).BeginInit();
			((System.ComponentModel.ISupportInitialize)subj).BeginInit();
			((System.ComponentModel.ISupportInitialize)teachers).BeginInit();
			TabControl2.SuspendLayout();
			Panel2.SuspendLayout();
			TabPage1.SuspendLayout();
			TabPage2.SuspendLayout();
			TabPage3.SuspendLayout();
			TabPage4.SuspendLayout();
			TabPage5.SuspendLayout();
			TabPage6.SuspendLayout();
			TabPage7.SuspendLayout();
			LastDegPanel.SuspendLayout();
			LNamePanel.SuspendLayout();
			panelPhoto.SuspendLayout();
			numbPanel.SuspendLayout();
			Panel1.SuspendLayout();
			BCCShadingPanel.SuspendLayout();
			Degrees.SuspendLayout();
			panel4.SuspendLayout();
			GroupBox2.SuspendLayout();
			Results.SuspendLayout();
			GroupBox5.SuspendLayout();
			Panel3.SuspendLayout();
			panel5.SuspendLayout();
			panel6.SuspendLayout();
			GroupBox1.SuspendLayout();
			SuspendLayout();
			// 
			// TabControl2
			// 
			TabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			TabControl2.Location = new System.Drawing.Point(0, 0);
			TabControl2.Name = "TabControl2";
			TabControl2.SelectedIndex = 0;
			TabControl2.Size = new System.Drawing.Size(1260, 796);
			TabControl2.Controls.Add(TabPage1);
			TabControl2.Controls.Add(TabPage2);
			TabControl2.Controls.Add(TabPage3);
			TabControl2.Controls.Add(TabPage4);
			TabControl2.Controls.Add(TabPage5);
			TabControl2.Controls.Add(TabPage6);
			TabControl2.Controls.Add(TabPage7);
			TabControl2.SelectedIndexChanged += TabControl2_SelectedIndexChanged;
			// 
			// Panel2
			// 
			Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			Panel2.Name = "Panel2";
			Panel2.Size = new System.Drawing.Size(1260, 44);
			Panel2.Controls.Add(Button2);
			Panel2.Paint += Panel2_Paint;
			// 
			// Button2
			// 
			Button2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			Button2.Location = new System.Drawing.Point(1110, 6);
			Button2.Name = "Button2";
			Button2.Size = new System.Drawing.Size(140, 32);
			Button2.Text = "حفظ التغيرات";
			Button2.UseVisualStyleBackColor = true;
			Button2.Click += Button2_Click;
			// 
			// TabPage1
			// 
			TabPage1.Location = new System.Drawing.Point(4, 25);
			TabPage1.Name = "TabPage1";
			TabPage1.Padding = new System.Windows.Forms.Padding(3);
			TabPage1.Size = new System.Drawing.Size(1252, 767);
			TabPage1.Text = "الدرجات";
			TabPage1.UseVisualStyleBackColor = true;
			TabPage1.Controls.Add(LastDegPanel);
			TabPage1.Controls.Add(LNamePanel);
			TabPage1.Controls.Add(panelPhoto);
			TabPage1.Controls.Add(numbPanel);
			TabPage1.Controls.Add(Panel1);
			TabPage1.Controls.Add(pDegText);
			TabPage1.Controls.Add(pClass);
			TabPage1.Controls.Add(Degrees);
			TabPage1.Controls.Add(panel4);
			TabPage1.Controls.Add(Panel3);
			TabPage1.Click += TabPage1_Click;
			// 
			// TabPage2
			// 
			TabPage2.Location = new System.Drawing.Point(4, 25);
			TabPage2.Name = "TabPage2";
			TabPage2.Padding = new System.Windows.Forms.Padding(3);
			TabPage2.Size = new System.Drawing.Size(1252, 767);
			TabPage2.Text = "الصفوف والطلاب";
			TabPage2.UseVisualStyleBackColor = true;
			TabPage2.Controls.Add(classpupils);
			TabPage2.Controls.Add(Classes);
			TabPage2.Controls.Add(panel5);
			TabPage2.Click += TabPage2_Click;
			// 
			// TabPage3
			// 
			TabPage3.Location = new System.Drawing.Point(4, 25);
			TabPage3.Name = "TabPage3";
			TabPage3.Padding = new System.Windows.Forms.Padding(3);
			TabPage3.Size = new System.Drawing.Size(1252, 767);
			TabPage3.Text = "المواد والفصول";
			TabPage3.UseVisualStyleBackColor = true;
			TabPage3.Controls.Add(terms);
			TabPage3.Controls.Add(subj);
			TabPage3.Controls.Add(panel6);
			TabPage3.Click += TabPage3_Click;
			// 
			// TabPage4
			// 
			TabPage4.Location = new System.Drawing.Point(4, 25);
			TabPage4.Name = "TabPage4";
			TabPage4.Padding = new System.Windows.Forms.Padding(3);
			TabPage4.Size = new System.Drawing.Size(1252, 767);
			TabPage4.Text = "المدرسون";
			TabPage4.UseVisualStyleBackColor = true;
			TabPage4.Controls.Add(teachers);
			TabPage4.Click += TabPage4_Click;
			// 
			// TabPage5
			// 
			TabPage5.Location = new System.Drawing.Point(4, 25);
			TabPage5.Name = "TabPage5";
			TabPage5.Padding = new System.Windows.Forms.Padding(3);
			TabPage5.Size = new System.Drawing.Size(1252, 767);
			TabPage5.Text = "بيانات المدرسة";
			TabPage5.UseVisualStyleBackColor = true;
			TabPage5.Controls.Add(GroupBox1);
			TabPage5.Click += TabPage5_Click;
			// 
			// TabPage6
			// 
			TabPage6.Location = new System.Drawing.Point(4, 25);
			TabPage6.Name = "TabPage6";
			TabPage6.Padding = new System.Windows.Forms.Padding(3);
			TabPage6.Size = new System.Drawing.Size(1252, 767);
			TabPage6.Text = "النتائج والتقارير";
			TabPage6.UseVisualStyleBackColor = true;
			TabPage6.Controls.Add(Button1);
			TabPage6.Controls.Add(Button7);
			TabPage6.Controls.Add(Button6);
			TabPage6.Controls.Add(button13);
			TabPage6.Controls.Add(label56);
			TabPage6.Controls.Add(label62);
			TabPage6.Click += TabPage6_Click;
			// 
			// TabPage7
			// 
			TabPage7.Location = new System.Drawing.Point(4, 25);
			TabPage7.Name = "TabPage7";
			TabPage7.Padding = new System.Windows.Forms.Padding(3);
			TabPage7.Size = new System.Drawing.Size(1252, 767);
			TabPage7.Text = "السيرفر";
			TabPage7.UseVisualStyleBackColor = true;
			TabPage7.Controls.Add(Button3);
			TabPage7.Controls.Add(button12);
			TabPage7.Controls.Add(Button5);
			TabPage7.Click += TabPage7_Click;
			// 
			// LastDegPanel
			// 
			LastDegPanel.BackColor = System.Drawing.Color.LightYellow;
			LastDegPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			LastDegPanel.Location = new System.Drawing.Point(1180, 120);
			LastDegPanel.Name = "LastDegPanel";
			LastDegPanel.Size = new System.Drawing.Size(52, 42);
			LastDegPanel.Visible = false;
			LastDegPanel.Controls.Add(LastDegLabel);
			// 
			// LastDegLabel
			// 
			LastDegLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			LastDegLabel.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Bold);
			LastDegLabel.ForeColor = System.Drawing.Color.Gray;
			LastDegLabel.Name = "LastDegLabel";
			LastDegLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			LastDegLabel.Click += LastDegLabel_Click;
			// 
			// LNamePanel
			// 
			LNamePanel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			LNamePanel.BackColor = System.Drawing.Color.AliceBlue;
			LNamePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			LNamePanel.Location = new System.Drawing.Point(700, 715);
			LNamePanel.Name = "LNamePanel";
			LNamePanel.Size = new System.Drawing.Size(420, 40);
			LNamePanel.Controls.Add(LNameLabel);
			// 
			// LNameLabel
			// 
			LNameLabel.Cursor = System.Windows.Forms.Cursors.SizeAll;
			LNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			LNameLabel.Font = new System.Drawing.Font("Tahoma", 14f, System.Drawing.FontStyle.Bold);
			LNameLabel.Name = "LNameLabel";
			LNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			LNameLabel.Click += LNameLabel_Click;
			LNameLabel.MouseDown += LNameLabel_MouseDown;
			LNameLabel.MouseMove += LNameLabel_MouseMove;
			LNameLabel.MouseUp += LNameLabel_MouseUp;
			// 
			// panelPhoto
			// 
			panelPhoto.AllowDrop = true;
			panelPhoto.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			panelPhoto.BackColor = System.Drawing.Color.WhiteSmoke;
			panelPhoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panelPhoto.Location = new System.Drawing.Point(350, 580);
			panelPhoto.Name = "panelPhoto";
			panelPhoto.Padding = new System.Windows.Forms.Padding(6);
			panelPhoto.Size = new System.Drawing.Size(160, 180);
			panelPhoto.Controls.Add(NotePhoto);
			panelPhoto.Controls.Add(pictureBoxPhoto);
			panelPhoto.Controls.Add(label53);
			panelPhoto.Controls.Add(label52);
			panelPhoto.DragDrop += panelPhoto_DragDrop;
			panelPhoto.DragOver += panelPhoto_DragOver;
			// 
			// NotePhoto
			// 
			NotePhoto.Dock = System.Windows.Forms.DockStyle.Fill;
			NotePhoto.ForeColor = System.Drawing.Color.Gray;
			NotePhoto.Name = "NotePhoto";
			NotePhoto.Text = "لا توجد صورة، اسحب ملف صورة إلى هنا";
			NotePhoto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			NotePhoto.MouseDown += NotePhoto_MouseDown;
			// 
			// pictureBoxPhoto
			// 
			pictureBoxPhoto.Dock = System.Windows.Forms.DockStyle.Fill;
			pictureBoxPhoto.Name = "pictureBoxPhoto";
			pictureBoxPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			pictureBoxPhoto.TabStop = false;
			pictureBoxPhoto.Click += pictureBoxPhoto_Click;
			pictureBoxPhoto.DoubleClick += pictureBoxPhoto_DoubleClick;
			pictureBoxPhoto.DragDrop += pictureBoxPhoto_DragDrop;
			pictureBoxPhoto.DragOver += pictureBoxPhoto_DragOver;
			pictureBoxPhoto.MouseDown += pictureBoxPhoto_MouseDown;
			// 
			// label53
			// 
			label53.Cursor = System.Windows.Forms.Cursors.SizeNESW;
			label53.Location = new System.Drawing.Point(136, 0);
			label53.Name = "label53";
			label53.Size = new System.Drawing.Size(22, 22);
			label53.Text = "◥";
			label53.TextAlign = System.Drawing.ContentAlignment.TopRight;
			label53.MouseDown += label53_MouseDown;
			label53.MouseMove += label53_MouseMove;
			label53.MouseUp += label53_MouseUp;
			// 
			// label52
			// 
			label52.BackColor = System.Drawing.Color.Gainsboro;
			label52.Cursor = System.Windows.Forms.Cursors.Hand;
			label52.Dock = System.Windows.Forms.DockStyle.Top;
			label52.Name = "label52";
			label52.Size = new System.Drawing.Size(146, 23);
			label52.Text = "صورة الطالب";
			label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label52.Click += label52_Click;
			// 
			// numbPanel
			// 
			numbPanel.BackColor = System.Drawing.Color.Lavender;
			numbPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			numbPanel.Location = new System.Drawing.Point(520, 90);
			numbPanel.Name = "numbPanel";
			numbPanel.Size = new System.Drawing.Size(340, 300);
			numbPanel.Visible = false;
			numbPanel.Controls.Add(label63);
			numbPanel.Controls.Add(numbList);
			numbPanel.Controls.Add(label64);
			numbPanel.Controls.Add(numbListm);
			numbPanel.Controls.Add(Button11);
			numbPanel.Controls.Add(Button9);
			numbPanel.Controls.Add(Label43);
			numbPanel.Controls.Add(SoundCont);
			numbPanel.Controls.Add(label66);
			numbPanel.Controls.Add(NumericUpDown1);
			numbPanel.Controls.Add(Button8);
			numbPanel.MouseDown += numbPanel_MouseDown;
			numbPanel.MouseMove += numbPanel_MouseMove;
			numbPanel.MouseUp += numbPanel_MouseUp;
			// 
			// label63
			// 
			label63.Location = new System.Drawing.Point(175, 4);
			label63.Name = "label63";
			label63.Size = new System.Drawing.Size(150, 24);
			label63.Text = "الفصول";
			label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numbList
			// 
			numbList.CheckOnClick = true;
			numbList.FormattingEnabled = true;
			numbList.Location = new System.Drawing.Point(175, 30);
			numbList.Name = "numbList";
			numbList.Size = new System.Drawing.Size(155, 160);
			// 
			// label64
			// 
			label64.Location = new System.Drawing.Point(10, 4);
			label64.Name = "label64";
			label64.Size = new System.Drawing.Size(155, 24);
			label64.Text = "المواد";
			label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numbListm
			// 
			numbListm.CheckOnClick = true;
			numbListm.FormattingEnabled = true;
			numbListm.Location = new System.Drawing.Point(10, 30);
			numbListm.Name = "numbListm";
			numbListm.Size = new System.Drawing.Size(155, 160);
			// 
			// Button11
			// 
			Button11.Location = new System.Drawing.Point(10, 196);
			Button11.Name = "Button11";
			Button11.Size = new System.Drawing.Size(40, 28);
			Button11.Text = "↑";
			Button11.UseVisualStyleBackColor = true;
			Button11.Click += Button11_Click;
			// 
			// Button9
			// 
			Button9.Location = new System.Drawing.Point(55, 196);
			Button9.Name = "Button9";
			Button9.Size = new System.Drawing.Size(40, 28);
			Button9.Text = "↓";
			Button9.UseVisualStyleBackColor = true;
			Button9.Click += Button9_Click;
			// 
			// Label43
			// 
			Label43.BackColor = System.Drawing.Color.Gainsboro;
			Label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label43.Cursor = System.Windows.Forms.Cursors.Hand;
			Label43.Location = new System.Drawing.Point(100, 196);
			Label43.Name = "Label43";
			Label43.Size = new System.Drawing.Size(65, 28);
			Label43.Text = "الكل";
			Label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label43.Click += Label43_Click;
			// 
			// SoundCont
			// 
			SoundCont.Location = new System.Drawing.Point(200, 198);
			SoundCont.Name = "SoundCont";
			SoundCont.Size = new System.Drawing.Size(130, 24);
			SoundCont.Text = "قراءة متواصلة";
			// 
			// label66
			// 
			label66.Location = new System.Drawing.Point(230, 228);
			label66.Name = "label66";
			label66.Size = new System.Drawing.Size(100, 24);
			label66.Text = "التوقف (ثانية)";
			label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// NumericUpDown1
			// 
			NumericUpDown1.Location = new System.Drawing.Point(175, 228);
			NumericUpDown1.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
			NumericUpDown1.Name = "NumericUpDown1";
			NumericUpDown1.Size = new System.Drawing.Size(50, 24);
			NumericUpDown1.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// Button8
			// 
			Button8.Location = new System.Drawing.Point(10, 258);
			Button8.Name = "Button8";
			Button8.Size = new System.Drawing.Size(155, 32);
			Button8.Text = "تشغيل";
			Button8.UseVisualStyleBackColor = true;
			Button8.Click += Button8_Click;
			// 
			// Panel1
			// 
			Panel1.BackColor = System.Drawing.Color.Honeydew;
			Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Panel1.Location = new System.Drawing.Point(400, 90);
			Panel1.Name = "Panel1";
			Panel1.Size = new System.Drawing.Size(470, 320);
			Panel1.Visible = false;
			Panel1.Controls.Add(label67);
			Panel1.Controls.Add(BCComboBox1);
			Panel1.Controls.Add(label68);
			Panel1.Controls.Add(BCComboBox2);
			Panel1.Controls.Add(label69);
			Panel1.Controls.Add(BCComboBox3);
			Panel1.Controls.Add(label70);
			Panel1.Controls.Add(BCTextBox);
			Panel1.Controls.Add(label14);
			Panel1.Controls.Add(label71);
			Panel1.Controls.Add(BCCShadingPanel);
			Panel1.Controls.Add(label72);
			Panel1.Controls.Add(BCSum);
			Panel1.Controls.Add(label73);
			Panel1.Controls.Add(BCOral);
			Panel1.Controls.Add(label74);
			Panel1.Controls.Add(BCRusm);
			Panel1.Controls.Add(BCReCheckMode);
			Panel1.Controls.Add(label50);
			Panel1.Controls.Add(label35);
			Panel1.Controls.Add(label13);
			Panel1.Controls.Add(label51);
			Panel1.Controls.Add(label59);
			Panel1.Controls.Add(label60);
			Panel1.Paint += Panel1_Paint;
			// 
			// label67
			// 
			label67.Location = new System.Drawing.Point(360, 10);
			label67.Name = "label67";
			label67.Size = new System.Drawing.Size(95, 24);
			label67.Text = "الصف";
			label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BCComboBox1
			// 
			BCComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			BCComboBox1.FormattingEnabled = true;
			BCComboBox1.Location = new System.Drawing.Point(140, 10);
			BCComboBox1.Name = "BCComboBox1";
			BCComboBox1.Size = new System.Drawing.Size(215, 24);
			BCComboBox1.SelectedIndexChanged += BCComboBox1_SelectedIndexChanged;
			// 
			// label68
			// 
			label68.Location = new System.Drawing.Point(360, 40);
			label68.Name = "label68";
			label68.Size = new System.Drawing.Size(95, 24);
			label68.Text = "المادة";
			label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BCComboBox2
			// 
			BCComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			BCComboBox2.FormattingEnabled = true;
			BCComboBox2.Location = new System.Drawing.Point(140, 40);
			BCComboBox2.Name = "BCComboBox2";
			BCComboBox2.Size = new System.Drawing.Size(215, 24);
			BCComboBox2.SelectedIndexChanged += BCComboBox2_SelectedIndexChanged;
			// 
			// label69
			// 
			label69.Location = new System.Drawing.Point(360, 70);
			label69.Name = "label69";
			label69.Size = new System.Drawing.Size(95, 24);
			label69.Text = "الفصل";
			label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BCComboBox3
			// 
			BCComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			BCComboBox3.FormattingEnabled = true;
			BCComboBox3.Location = new System.Drawing.Point(140, 70);
			BCComboBox3.Name = "BCComboBox3";
			BCComboBox3.Size = new System.Drawing.Size(215, 24);
			BCComboBox3.SelectedIndexChanged += BCComboBox3_SelectedIndexChanged;
			// 
			// label70
			// 
			label70.Location = new System.Drawing.Point(360, 100);
			label70.Name = "label70";
			label70.Size = new System.Drawing.Size(95, 24);
			label70.Text = "رمز الطالب";
			label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BCTextBox
			// 
			BCTextBox.Location = new System.Drawing.Point(140, 100);
			BCTextBox.Name = "BCTextBox";
			BCTextBox.Size = new System.Drawing.Size(215, 24);
			BCTextBox.KeyDown += BCTextBox_KeyDown;
			BCTextBox.TextChanged += BCTextBox_TextChanged;
			// 
			// label14
			// 
			label14.Font = new System.Drawing.Font("Tahoma", 11f, System.Drawing.FontStyle.Bold);
			label14.Location = new System.Drawing.Point(140, 130);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(315, 26);
			label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label71
			// 
			label71.Location = new System.Drawing.Point(360, 180);
			label71.Name = "label71";
			label71.Size = new System.Drawing.Size(95, 24);
			label71.Text = "الدرجة";
			label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BCCShadingPanel
			// 
			BCCShadingPanel.Location = new System.Drawing.Point(280, 160);
			BCCShadingPanel.Name = "BCCShadingPanel";
			BCCShadingPanel.Size = new System.Drawing.Size(76, 76);
			BCCShadingPanel.Controls.Add(BCDegBoxx);
			// 
			// BCDegBoxx
			// 
			BCDegBoxx.Editable = true;
			BCDegBoxx.Location = new System.Drawing.Point(7, 7);
			BCDegBoxx.Name = "BCDegBoxx";
			BCDegBoxx.Size = new System.Drawing.Size(62, 62);
			BCDegBoxx.DegreeFull += BCDegBoxx_DegreeFull;
			BCDegBoxx.Enter += BCDegBoxx_Enter;
			BCDegBoxx.Leave += BCDegBoxx_Leave;
			BCDegBoxx.Load += BCDegBoxx_Load;
			// 
			// label72
			// 
			label72.Location = new System.Drawing.Point(200, 165);
			label72.Name = "label72";
			label72.Size = new System.Drawing.Size(75, 24);
			label72.Text = "المحفوظة";
			label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BCSum
			// 
			BCSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			BCSum.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Bold);
			BCSum.Location = new System.Drawing.Point(140, 165);
			BCSum.Name = "BCSum";
			BCSum.Size = new System.Drawing.Size(55, 28);
			BCSum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label73
			// 
			label73.Location = new System.Drawing.Point(360, 245);
			label73.Name = "label73";
			label73.Size = new System.Drawing.Size(95, 24);
			label73.Text = "الشفوي";
			label73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BCOral
			// 
			BCOral.Location = new System.Drawing.Point(300, 245);
			BCOral.Name = "BCOral";
			BCOral.Size = new System.Drawing.Size(55, 24);
			// 
			// label74
			// 
			label74.Location = new System.Drawing.Point(220, 245);
			label74.Name = "label74";
			label74.Size = new System.Drawing.Size(75, 24);
			label74.Text = "الرزمة";
			label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BCRusm
			// 
			BCRusm.Location = new System.Drawing.Point(140, 245);
			BCRusm.Name = "BCRusm";
			BCRusm.Size = new System.Drawing.Size(75, 24);
			// 
			// BCReCheckMode
			// 
			BCReCheckMode.Location = new System.Drawing.Point(140, 280);
			BCReCheckMode.Name = "BCReCheckMode";
			BCReCheckMode.Size = new System.Drawing.Size(215, 24);
			BCReCheckMode.Text = "وضع إعادة التدقيق";
			// 
			// label50
			// 
			label50.BackColor = System.Drawing.Color.Gainsboro;
			label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label50.Cursor = System.Windows.Forms.Cursors.Hand;
			label50.Location = new System.Drawing.Point(10, 10);
			label50.Name = "label50";
			label50.Size = new System.Drawing.Size(120, 30);
			label50.Text = "تدقيق الدرجات";
			label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label50.Click += label50_Click;
			// 
			// label35
			// 
			label35.BackColor = System.Drawing.Color.Gainsboro;
			label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label35.Cursor = System.Windows.Forms.Cursors.Hand;
			label35.Location = new System.Drawing.Point(10, 46);
			label35.Name = "label35";
			label35.Size = new System.Drawing.Size(120, 30);
			label35.Text = "إدخال الشفوي";
			label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label35.Click += label35_Click_1;
			// 
			// label13
			// 
			label13.BackColor = System.Drawing.Color.Gainsboro;
			label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label13.Cursor = System.Windows.Forms.Cursors.Hand;
			label13.Location = new System.Drawing.Point(10, 82);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(120, 30);
			label13.Text = "مسودة الرزم";
			label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label13.Click += label13_Click_1;
			// 
			// label51
			// 
			label51.BackColor = System.Drawing.Color.Gainsboro;
			label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label51.Cursor = System.Windows.Forms.Cursors.Hand;
			label51.Location = new System.Drawing.Point(10, 118);
			label51.Name = "label51";
			label51.Size = new System.Drawing.Size(120, 30);
			label51.Text = "باركود الراسبين";
			label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label51.Click += label51_Click;
			// 
			// label59
			// 
			label59.BackColor = System.Drawing.Color.Gainsboro;
			label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label59.Cursor = System.Windows.Forms.Cursors.Hand;
			label59.Location = new System.Drawing.Point(10, 154);
			label59.Name = "label59";
			label59.Size = new System.Drawing.Size(120, 30);
			label59.Text = "حذف الرزم";
			label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label59.Click += label59_Click;
			// 
			// label60
			// 
			label60.BackColor = System.Drawing.Color.Gainsboro;
			label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label60.Cursor = System.Windows.Forms.Cursors.Hand;
			label60.Location = new System.Drawing.Point(10, 190);
			label60.Name = "label60";
			label60.Size = new System.Drawing.Size(120, 30);
			label60.Text = "تعبئة تجريبية";
			label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label60.Click += label60_Click;
			// 
			// pDegText
			// 
			pDegText.Visible = false;
			pDegText.Location = new System.Drawing.Point(0, 0);
			pDegText.Name = "pDegText";
			pDegText.Size = new System.Drawing.Size(10, 24);
			pDegText.TextChanged += pDegText_TextChanged;
			// 
			// pClass
			// 
			pClass.Visible = false;
			pClass.Location = new System.Drawing.Point(0, 0);
			pClass.Name = "pClass";
			pClass.Size = new System.Drawing.Size(10, 24);
			pClass.TextChanged += pClass_TextChanged;
			// 
			// Degrees
			// 
			Degrees.AutoScroll = true;
			Degrees.BackColor = System.Drawing.Color.White;
			Degrees.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Degrees.Dock = System.Windows.Forms.DockStyle.Fill;
			Degrees.Name = "Degrees";
			// 
			// panel4
			// 
			panel4.Dock = System.Windows.Forms.DockStyle.Left;
			panel4.Name = "panel4";
			panel4.Size = new System.Drawing.Size(340, 700);
			panel4.Controls.Add(GroupBox2);
			panel4.Controls.Add(Results);
			// 
			// GroupBox2
			// 
			GroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Text = "معلومات الطالب";
			GroupBox2.Controls.Add(Label14);
			GroupBox2.Controls.Add(pName);
			GroupBox2.Controls.Add(Label10);
			GroupBox2.Controls.Add(pQ);
			GroupBox2.Controls.Add(Label17);
			GroupBox2.Controls.Add(pG);
			GroupBox2.Controls.Add(Label20);
			GroupBox2.Controls.Add(pMother);
			GroupBox2.Controls.Add(Label19);
			GroupBox2.Controls.Add(pBirth);
			GroupBox2.Controls.Add(Label11);
			GroupBox2.Controls.Add(pDate);
			GroupBox2.Controls.Add(Label12);
			GroupBox2.Controls.Add(pWay);
			GroupBox2.Controls.Add(Label13);
			GroupBox2.Controls.Add(pMoney);
			GroupBox2.Controls.Add(Label15);
			GroupBox2.Controls.Add(pOthers);
			GroupBox2.Controls.Add(pOthersDataGridView);
			GroupBox2.Controls.Add(GroupBox5);
			GroupBox2.Enter += GroupBox2_Enter;
			// 
			// Results
			// 
			Results.AutoScroll = true;
			Results.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Results.Dock = System.Windows.Forms.DockStyle.Top;
			Results.Name = "Results";
			Results.Size = new System.Drawing.Size(340, 170);
			Results.Paint += Results_Paint;
			// 
			// Label14
			// 
			Label14.Location = new System.Drawing.Point(240, 22);
			Label14.Name = "Label14";
			Label14.Size = new System.Drawing.Size(90, 24);
			Label14.Text = "الاسم";
			Label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label14.Click += Label14_Click;
			// 
			// pName
			// 
			pName.Location = new System.Drawing.Point(8, 22);
			pName.Name = "pName";
			pName.Size = new System.Drawing.Size(228, 24);
			pName.TextChanged += pName_TextChanged;
			// 
			// Label10
			// 
			Label10.Location = new System.Drawing.Point(240, 51);
			Label10.Name = "Label10";
			Label10.Size = new System.Drawing.Size(90, 24);
			Label10.Text = "رقم القيد";
			Label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label10.Click += Label10_Click;
			// 
			// pQ
			// 
			pQ.Location = new System.Drawing.Point(8, 51);
			pQ.Name = "pQ";
			pQ.Size = new System.Drawing.Size(228, 24);
			pQ.TextChanged += pQ_TextChanged;
			// 
			// Label17
			// 
			Label17.Location = new System.Drawing.Point(240, 80);
			Label17.Name = "Label17";
			Label17.Size = new System.Drawing.Size(90, 24);
			Label17.Text = "الجنس";
			Label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label17.Click += Label17_Click;
			// 
			// pG
			// 
			pG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			pG.FormattingEnabled = true;
			pG.Items.AddRange(new object[] { "ذكر", "أنثى" });
			pG.Location = new System.Drawing.Point(8, 80);
			pG.Name = "pG";
			pG.Size = new System.Drawing.Size(228, 24);
			pG.SelectedIndexChanged += pG_SelectedIndexChanged;
			// 
			// Label20
			// 
			Label20.Location = new System.Drawing.Point(240, 109);
			Label20.Name = "Label20";
			Label20.Size = new System.Drawing.Size(90, 24);
			Label20.Text = "اسم الأم";
			Label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label20.Click += Label20_Click;
			// 
			// pMother
			// 
			pMother.Location = new System.Drawing.Point(8, 109);
			pMother.Name = "pMother";
			pMother.Size = new System.Drawing.Size(228, 24);
			pMother.TextChanged += pMother_TextChanged;
			// 
			// Label19
			// 
			Label19.Location = new System.Drawing.Point(240, 138);
			Label19.Name = "Label19";
			Label19.Size = new System.Drawing.Size(90, 24);
			Label19.Text = "التولد";
			Label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label19.Click += Label19_Click;
			// 
			// pBirth
			// 
			pBirth.Location = new System.Drawing.Point(8, 138);
			pBirth.Name = "pBirth";
			pBirth.Size = new System.Drawing.Size(228, 24);
			pBirth.TextChanged += pBirth_TextChanged;
			// 
			// Label11
			// 
			Label11.Location = new System.Drawing.Point(240, 167);
			Label11.Name = "Label11";
			Label11.Size = new System.Drawing.Size(90, 24);
			Label11.Text = "تاريخ القيد";
			Label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label11.Click += Label11_Click;
			// 
			// pDate
			// 
			pDate.Location = new System.Drawing.Point(8, 167);
			pDate.Name = "pDate";
			pDate.Size = new System.Drawing.Size(228, 24);
			pDate.TextChanged += pDate_TextChanged;
			// 
			// Label12
			// 
			Label12.Location = new System.Drawing.Point(240, 196);
			Label12.Name = "Label12";
			Label12.Size = new System.Drawing.Size(90, 24);
			Label12.Text = "طريقة القبول";
			Label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label12.Click += Label12_Click;
			// 
			// pWay
			// 
			pWay.Location = new System.Drawing.Point(8, 196);
			pWay.Name = "pWay";
			pWay.Size = new System.Drawing.Size(228, 24);
			pWay.TextChanged += pWay_TextChanged;
			// 
			// Label13
			// 
			Label13.Location = new System.Drawing.Point(240, 225);
			Label13.Name = "Label13";
			Label13.Size = new System.Drawing.Size(90, 24);
			Label13.Text = "المبلغ";
			Label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label13.Click += Label13_Click;
			// 
			// pMoney
			// 
			pMoney.Location = new System.Drawing.Point(8, 225);
			pMoney.Name = "pMoney";
			pMoney.Size = new System.Drawing.Size(228, 24);
			pMoney.TextChanged += pMoney_TextChanged;
			// 
			// Label15
			// 
			Label15.Location = new System.Drawing.Point(240, 254);
			Label15.Name = "Label15";
			Label15.Size = new System.Drawing.Size(90, 24);
			Label15.Text = "ملاحظات";
			Label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label15.Click += Label15_Click;
			// 
			// pOthers
			// 
			pOthers.Multiline = true;
			pOthers.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			pOthers.Location = new System.Drawing.Point(8, 254);
			pOthers.Name = "pOthers";
			pOthers.Size = new System.Drawing.Size(228, 52);
			pOthers.TextChanged += pOthers_TextChanged;
			// 
			// pOthersDataGridView
			// 
			pOthersDataGridView.BackgroundColor = System.Drawing.Color.White;
			pOthersDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			pOthersDataGridView.Dock = System.Windows.Forms.DockStyle.None;
			pOthersDataGridView.AllowUserToAddRows = false;
			pOthersDataGridView.Location = new System.Drawing.Point(8, 312);
			pOthersDataGridView.ReadOnly = true;
			pOthersDataGridView.RowHeadersVisible = false;
			pOthersDataGridView.Size = new System.Drawing.Size(322, 100);
			pOthersDataGridView.Name = "pOthersDataGridView";
			// 
			// GroupBox5
			// 
			GroupBox5.Location = new System.Drawing.Point(8, 416);
			GroupBox5.Name = "GroupBox5";
			GroupBox5.Size = new System.Drawing.Size(322, 76);
			GroupBox5.Text = "حالات";
			GroupBox5.Controls.Add(otherGM);
			GroupBox5.Controls.Add(otherBaser);
			GroupBox5.Controls.Add(otherRusub);
			GroupBox5.Controls.Add(otherGiab);
			GroupBox5.Enter += GroupBox5_Enter;
			// 
			// otherGM
			// 
			otherGM.Location = new System.Drawing.Point(170, 20);
			otherGM.Name = "otherGM";
			otherGM.Size = new System.Drawing.Size(145, 24);
			otherGM.Tag = "c";
			otherGM.Text = "غير مسلم";
			otherGM.CheckedChanged += otherGM_CheckedChanged;
			// 
			// otherBaser
			// 
			otherBaser.Location = new System.Drawing.Point(10, 20);
			otherBaser.Name = "otherBaser";
			otherBaser.Size = new System.Drawing.Size(145, 24);
			otherBaser.Text = "بصير";
			otherBaser.CheckedChanged += otherBaser_CheckedChanged;
			// 
			// otherRusub
			// 
			otherRusub.Location = new System.Drawing.Point(170, 46);
			otherRusub.Name = "otherRusub";
			otherRusub.Size = new System.Drawing.Size(145, 24);
			otherRusub.Text = "لديه سنوات رسوب";
			otherRusub.CheckedChanged += otherRusub_CheckedChanged;
			// 
			// otherGiab
			// 
			otherGiab.Location = new System.Drawing.Point(10, 46);
			otherGiab.Name = "otherGiab";
			otherGiab.Size = new System.Drawing.Size(145, 24);
			otherGiab.Text = "مفصول بالغياب";
			otherGiab.CheckedChanged += otherGiab_CheckedChanged;
			// 
			// Panel3
			// 
			Panel3.BackColor = System.Drawing.Color.WhiteSmoke;
			Panel3.Dock = System.Windows.Forms.DockStyle.Top;
			Panel3.Name = "Panel3";
			Panel3.Size = new System.Drawing.Size(1246, 64);
			Panel3.Controls.Add(Label24);
			Panel3.Controls.Add(pClassGroup);
			Panel3.Controls.Add(pupilsTrack);
			Panel3.Controls.Add(pupilsTrackvalue);
			Panel3.Controls.Add(gHorz);
			Panel3.Controls.Add(gVert);
			Panel3.Controls.Add(ReAnalyseDeg);
			Panel3.Controls.Add(Button10);
			Panel3.Controls.Add(Label45);
			Panel3.Controls.Add(Label9);
			Panel3.Paint += Panel3_Paint;
			// 
			// Label24
			// 
			Label24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			Label24.Location = new System.Drawing.Point(1190, 18);
			Label24.Name = "Label24";
			Label24.Size = new System.Drawing.Size(50, 24);
			Label24.Text = "الصف";
			Label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label24.Click += Label24_Click;
			// 
			// pClassGroup
			// 
			pClassGroup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			pClassGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			pClassGroup.FormattingEnabled = true;
			pClassGroup.Location = new System.Drawing.Point(1010, 18);
			pClassGroup.Name = "pClassGroup";
			pClassGroup.Size = new System.Drawing.Size(175, 24);
			pClassGroup.DropDown += pClassGroup_DropDown;
			pClassGroup.SelectedIndexChanged += pClassGroup_SelectedIndexChanged;
			// 
			// pupilsTrack
			// 
			pupilsTrack.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			pupilsTrack.LargeChange = 1;
			pupilsTrack.Location = new System.Drawing.Point(440, 8);
			pupilsTrack.Maximum = 0;
			pupilsTrack.Name = "pupilsTrack";
			pupilsTrack.Size = new System.Drawing.Size(560, 45);
			pupilsTrack.ValueChanged += pupilsTrack_ValueChanged;
			// 
			// pupilsTrackvalue
			// 
			pupilsTrackvalue.Font = new System.Drawing.Font("Tahoma", 11f, System.Drawing.FontStyle.Bold);
			pupilsTrackvalue.Location = new System.Drawing.Point(350, 18);
			pupilsTrackvalue.Name = "pupilsTrackvalue";
			pupilsTrackvalue.Size = new System.Drawing.Size(85, 26);
			pupilsTrackvalue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			pupilsTrackvalue.Click += pupilsTrackvalue_Click;
			// 
			// gHorz
			// 
			gHorz.Checked = true;
			gHorz.Location = new System.Drawing.Point(255, 6);
			gHorz.Name = "gHorz";
			gHorz.Size = new System.Drawing.Size(90, 24);
			gHorz.TabStop = true;
			gHorz.Text = "أفقي";
			// 
			// gVert
			// 
			gVert.Location = new System.Drawing.Point(255, 34);
			gVert.Name = "gVert";
			gVert.Size = new System.Drawing.Size(90, 24);
			gVert.Text = "عمودي";
			gVert.CheckedChanged += gVert_CheckedChanged;
			// 
			// ReAnalyseDeg
			// 
			ReAnalyseDeg.Location = new System.Drawing.Point(130, 4);
			ReAnalyseDeg.Name = "ReAnalyseDeg";
			ReAnalyseDeg.Size = new System.Drawing.Size(118, 28);
			ReAnalyseDeg.Text = "إعادة التحليل";
			ReAnalyseDeg.UseVisualStyleBackColor = true;
			ReAnalyseDeg.Click += ReAnalyseDeg_Click;
			// 
			// Button10
			// 
			Button10.Location = new System.Drawing.Point(8, 4);
			Button10.Name = "Button10";
			Button10.Size = new System.Drawing.Size(118, 28);
			Button10.Text = "قراءة الدرجات";
			Button10.UseVisualStyleBackColor = true;
			Button10.Click += Button10_Click;
			// 
			// Label45
			// 
			Label45.BackColor = System.Drawing.Color.Gainsboro;
			Label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label45.Cursor = System.Windows.Forms.Cursors.Hand;
			Label45.Location = new System.Drawing.Point(130, 34);
			Label45.Name = "Label45";
			Label45.Size = new System.Drawing.Size(118, 26);
			Label45.Text = "إدخال بالباركود";
			Label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label45.Click += Label45_Click;
			// 
			// Label9
			// 
			Label9.BackColor = System.Drawing.Color.Gainsboro;
			Label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label9.Cursor = System.Windows.Forms.Cursors.Hand;
			Label9.Location = new System.Drawing.Point(8, 34);
			Label9.Name = "Label9";
			Label9.Size = new System.Drawing.Size(118, 26);
			Label9.Text = "إظهار الاسم";
			Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label9.Click += Label9_Click;
			Label9.DoubleClick += Label9_DoubleClick;
			// 
			// classpupils
			// 
			classpupils.AllowUserToDeleteRows = false;
			classpupils.BackgroundColor = System.Drawing.Color.White;
			classpupils.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			classpupils.Dock = System.Windows.Forms.DockStyle.Fill;
			classpupils.Name = "classpupils";
			classpupils.CellContentClick += classpupils_CellContentClick;
			classpupils.CellEndEdit += classpupils_CellEndEdit;
			classpupils.KeyDown += classpupils_KeyDown;
			classpupils.RowsAdded += classpupils_RowsAdded;
			classpupils.RowsRemoved += classpupils_RowsRemoved;
			// 
			// Classes
			// 
			Classes.AllowUserToDeleteRows = false;
			Classes.BackgroundColor = System.Drawing.Color.White;
			Classes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			Classes.Dock = System.Windows.Forms.DockStyle.Right;
			Classes.Size = new System.Drawing.Size(300, 700);
			Classes.Name = "Classes";
			Classes.CellContentClick += Classes_CellContentClick;
			Classes.KeyDown += Classes_KeyDown;
			Classes.SelectionChanged += Classes_SelectionChanged;
			// 
			// panel5
			// 
			panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
			panel5.Name = "panel5";
			panel5.Size = new System.Drawing.Size(1246, 44);
			panel5.Controls.Add(Label21);
			panel5.Controls.Add(Label23);
			panel5.Controls.Add(Label44);
			panel5.Controls.Add(label65);
			panel5.Controls.Add(Label39);
			panel5.Controls.Add(Label18);
			// 
			// Label21
			// 
			Label21.BackColor = System.Drawing.Color.Gainsboro;
			Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label21.Cursor = System.Windows.Forms.Cursors.Hand;
			Label21.Location = new System.Drawing.Point(8, 7);
			Label21.Name = "Label21";
			Label21.Size = new System.Drawing.Size(150, 30);
			Label21.Text = "توليد رموز الطلاب";
			Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label21.Click += Label21_Click;
			// 
			// Label23
			// 
			Label23.BackColor = System.Drawing.Color.Gainsboro;
			Label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label23.Cursor = System.Windows.Forms.Cursors.Hand;
			Label23.Location = new System.Drawing.Point(166, 7);
			Label23.Name = "Label23";
			Label23.Size = new System.Drawing.Size(150, 30);
			Label23.Text = "عنوان السكن للجميع";
			Label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label23.Click += Label23_Click;
			// 
			// Label44
			// 
			Label44.BackColor = System.Drawing.Color.Gainsboro;
			Label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label44.Cursor = System.Windows.Forms.Cursors.Hand;
			Label44.Location = new System.Drawing.Point(324, 7);
			Label44.Name = "Label44";
			Label44.Size = new System.Drawing.Size(150, 30);
			Label44.Text = "نقل إلى صف آخر";
			Label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label44.Click += Label44_Click;
			// 
			// label65
			// 
			label65.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			label65.Location = new System.Drawing.Point(1150, 10);
			label65.Name = "label65";
			label65.Size = new System.Drawing.Size(90, 24);
			label65.Text = "عدد الطلاب";
			label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Label39
			// 
			Label39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			Label39.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
			Label39.Location = new System.Drawing.Point(1090, 10);
			Label39.Name = "Label39";
			Label39.Size = new System.Drawing.Size(55, 24);
			Label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label18
			// 
			Label18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			Label18.Location = new System.Drawing.Point(1010, 10);
			Label18.Name = "Label18";
			Label18.Size = new System.Drawing.Size(75, 24);
			Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label18.Click += Label18_Click;
			// 
			// terms
			// 
			terms.AllowUserToDeleteRows = false;
			terms.BackgroundColor = System.Drawing.Color.White;
			terms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			terms.Dock = System.Windows.Forms.DockStyle.Fill;
			terms.Name = "terms";
			terms.CellContentClick += terms_CellContentClick;
			terms.KeyDown += terms_KeyDown;
			// 
			// subj
			// 
			subj.AllowUserToDeleteRows = false;
			subj.BackgroundColor = System.Drawing.Color.White;
			subj.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			subj.Dock = System.Windows.Forms.DockStyle.Right;
			subj.Size = new System.Drawing.Size(380, 700);
			subj.Name = "subj";
			subj.KeyDown += subj_KeyDown;
			// 
			// panel6
			// 
			panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
			panel6.Name = "panel6";
			panel6.Size = new System.Drawing.Size(1246, 44);
			panel6.Controls.Add(Button4);
			panel6.Controls.Add(label61);
			panel6.Controls.Add(Label3);
			// 
			// Button4
			// 
			Button4.Location = new System.Drawing.Point(8, 6);
			Button4.Name = "Button4";
			Button4.Size = new System.Drawing.Size(180, 32);
			Button4.Text = "نسخ الإعدادات من صف";
			Button4.UseVisualStyleBackColor = true;
			Button4.Click += Button4_Click;
			// 
			// label61
			// 
			label61.BackColor = System.Drawing.Color.Gainsboro;
			label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label61.Cursor = System.Windows.Forms.Cursors.Hand;
			label61.Location = new System.Drawing.Point(196, 7);
			label61.Name = "label61";
			label61.Size = new System.Drawing.Size(130, 30);
			label61.Text = "شرح الفصول";
			label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label61.Click += label61_Click;
			// 
			// Label3
			// 
			Label3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			Label3.Location = new System.Drawing.Point(700, 10);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(540, 24);
			Label3.Text = "";
			Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label3.Click += Label3_Click;
			// 
			// teachers
			// 
			teachers.AllowUserToDeleteRows = false;
			teachers.BackgroundColor = System.Drawing.Color.White;
			teachers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			teachers.Dock = System.Windows.Forms.DockStyle.Fill;
			teachers.Name = "teachers";
			teachers.CellContentClick += teachers_CellContentClick;
			teachers.KeyDown += teachers_KeyDown;
			// 
			// GroupBox1
			// 
			GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			GroupBox1.Location = new System.Drawing.Point(736, 16);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new System.Drawing.Size(500, 260);
			GroupBox1.Text = "بيانات المدرسة";
			GroupBox1.Controls.Add(Label4);
			GroupBox1.Controls.Add(SN);
			GroupBox1.Controls.Add(Label5);
			GroupBox1.Controls.Add(MN);
			GroupBox1.Controls.Add(Label6);
			GroupBox1.Controls.Add(Year);
			GroupBox1.Controls.Add(Label7);
			GroupBox1.Controls.Add(Moderia);
			GroupBox1.Controls.Add(Label8);
			GroupBox1.Controls.Add(Site);
			GroupBox1.Controls.Add(Label26);
			GroupBox1.Controls.Add(sPassword);
			GroupBox1.Controls.Add(Label16);
			GroupBox1.Controls.Add(sActivation);
			GroupBox1.Enter += GroupBox1_Enter;
			// 
			// Label4
			// 
			Label4.Location = new System.Drawing.Point(340, 26);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(150, 24);
			Label4.Text = "اسم المدرسة";
			Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label4.Click += Label4_Click;
			// 
			// SN
			// 
			SN.Location = new System.Drawing.Point(10, 26);
			SN.Name = "SN";
			SN.Size = new System.Drawing.Size(325, 24);
			SN.TextChanged += SN_TextChanged;
			// 
			// Label5
			// 
			Label5.Location = new System.Drawing.Point(340, 58);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(150, 24);
			Label5.Text = "اسم المدير";
			Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label5.Click += Label5_Click;
			// 
			// MN
			// 
			MN.Location = new System.Drawing.Point(10, 58);
			MN.Name = "MN";
			MN.Size = new System.Drawing.Size(325, 24);
			MN.TextChanged += MN_TextChanged;
			// 
			// Label6
			// 
			Label6.Location = new System.Drawing.Point(340, 90);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(150, 24);
			Label6.Text = "السنة الدراسية";
			Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label6.Click += Label6_Click;
			// 
			// Year
			// 
			Year.Location = new System.Drawing.Point(10, 90);
			Year.Name = "Year";
			Year.Size = new System.Drawing.Size(325, 24);
			Year.TextChanged += Year_TextChanged;
			// 
			// Label7
			// 
			Label7.Location = new System.Drawing.Point(340, 122);
			Label7.Name = "Label7";
			Label7.Size = new System.Drawing.Size(150, 24);
			Label7.Text = "المديرية";
			Label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label7.Click += Label7_Click;
			// 
			// Moderia
			// 
			Moderia.Location = new System.Drawing.Point(10, 122);
			Moderia.Name = "Moderia";
			Moderia.Size = new System.Drawing.Size(325, 24);
			Moderia.TextChanged += Moderia_TextChanged;
			// 
			// Label8
			// 
			Label8.Location = new System.Drawing.Point(340, 154);
			Label8.Name = "Label8";
			Label8.Size = new System.Drawing.Size(150, 24);
			Label8.Text = "الموقع";
			Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Label8.Click += Label8_Click;
			// 
			// Site
			// 
			Site.Location = new System.Drawing.Point(10, 154);
			Site.Name = "Site";
			Site.Size = new System.Drawing.Size(325, 24);
			Site.TextChanged += Site_TextChanged;
			// 
			// Label26
			// 
			Label26.BackColor = System.Drawing.Color.Gainsboro;
			Label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label26.Cursor = System.Windows.Forms.Cursors.Hand;
			Label26.Location = new System.Drawing.Point(340, 186);
			Label26.Name = "Label26";
			Label26.Size = new System.Drawing.Size(150, 26);
			Label26.Text = "الرمز السري (تعديل)";
			Label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label26.Click += Label26_Click;
			// 
			// sPassword
			// 
			sPassword.Enabled = false;
			sPassword.UseSystemPasswordChar = true;
			sPassword.Location = new System.Drawing.Point(10, 186);
			sPassword.Name = "sPassword";
			sPassword.Size = new System.Drawing.Size(325, 24);
			// 
			// Label16
			// 
			Label16.BackColor = System.Drawing.Color.Gainsboro;
			Label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label16.Cursor = System.Windows.Forms.Cursors.Hand;
			Label16.Location = new System.Drawing.Point(340, 218);
			Label16.Name = "Label16";
			Label16.Size = new System.Drawing.Size(150, 26);
			Label16.Text = "رمز التفعيل (تعديل)";
			Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label16.Click += Label16_Click_1;
			// 
			// sActivation
			// 
			sActivation.Enabled = false;
			sActivation.UseSystemPasswordChar = true;
			sActivation.Location = new System.Drawing.Point(10, 218);
			sActivation.Name = "sActivation";
			sActivation.Size = new System.Drawing.Size(325, 24);
			// 
			// Button1
			// 
			Button1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			Button1.Location = new System.Drawing.Point(1036, 20);
			Button1.Name = "Button1";
			Button1.Size = new System.Drawing.Size(200, 38);
			Button1.Text = "التقارير";
			Button1.UseVisualStyleBackColor = true;
			Button1.Click += Button1_Click_1;
			// 
			// Button7
			// 
			Button7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			Button7.Location = new System.Drawing.Point(1036, 66);
			Button7.Name = "Button7";
			Button7.Size = new System.Drawing.Size(200, 38);
			Button7.Text = "فرز نتائج الطلبة";
			Button7.UseVisualStyleBackColor = true;
			Button7.Click += Button7_Click;
			// 
			// Button6
			// 
			Button6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			Button6.Location = new System.Drawing.Point(1036, 112);
			Button6.Name = "Button6";
			Button6.Size = new System.Drawing.Size(200, 38);
			Button6.Text = "ترحيل إلى القيد العام";
			Button6.UseVisualStyleBackColor = true;
			Button6.Click += Button6_Click;
			// 
			// button13
			// 
			button13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			button13.Location = new System.Drawing.Point(1036, 158);
			button13.Name = "button13";
			button13.Size = new System.Drawing.Size(200, 38);
			button13.Text = "الغيابات";
			button13.UseVisualStyleBackColor = true;
			button13.Click += button13_Click;
			// 
			// label56
			// 
			label56.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			label56.BackColor = System.Drawing.Color.Gainsboro;
			label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label56.Cursor = System.Windows.Forms.Cursors.Hand;
			label56.Location = new System.Drawing.Point(1036, 204);
			label56.Name = "label56";
			label56.Size = new System.Drawing.Size(200, 34);
			label56.Text = "نقل الدرجات";
			label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label56.Click += label56_Click;
			// 
			// label62
			// 
			label62.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			label62.BackColor = System.Drawing.Color.Gainsboro;
			label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label62.Cursor = System.Windows.Forms.Cursors.Hand;
			label62.Location = new System.Drawing.Point(1036, 246);
			label62.Name = "label62";
			label62.Size = new System.Drawing.Size(200, 34);
			label62.Text = "نقل الأرقام الامتحانية";
			label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label62.Click += label62_Click;
			// 
			// Button3
			// 
			Button3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			Button3.Location = new System.Drawing.Point(1036, 20);
			Button3.Name = "Button3";
			Button3.Size = new System.Drawing.Size(200, 38);
			Button3.Text = "رفع إلى السيرفر";
			Button3.UseVisualStyleBackColor = true;
			Button3.Click += Button3_Click_1;
			// 
			// button12
			// 
			button12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			button12.Location = new System.Drawing.Point(1036, 66);
			button12.Name = "button12";
			button12.Size = new System.Drawing.Size(200, 38);
			button12.Text = "إسترجاع من السيرفر";
			button12.UseVisualStyleBackColor = true;
			button12.Click += button12_Click;
			// 
			// Button5
			// 
			Button5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			Button5.Location = new System.Drawing.Point(1036, 112);
			Button5.Name = "Button5";
			Button5.Size = new System.Drawing.Size(200, 38);
			Button5.Text = "التحديثات";
			Button5.UseVisualStyleBackColor = true;
			Button5.Click += Button5_Click;
			// 
			// FrmMain
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			ClientSize = new System.Drawing.Size(1260, 840);
			Controls.Add(TabControl2);
			Controls.Add(Panel2);
			Font = new System.Drawing.Font("Tahoma", 9.75f);
			Name = "FrmMain";
			RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "سجل الدرجات";
			ContextMenuChanged += FrmMain_ContextMenuChanged;
			FormClosed += FrmMain_FormClosed;
			FormClosing += FrmMain_FormClosing;
			Load += FrmMain_Load;
			ResizeBegin += FrmMain_ResizeBegin;
			ResizeEnd += FrmMain_ResizeEnd;
			Shown += FrmMain_Shown;
			SizeChanged += FrmMain_SizeChanged;
			((System.ComponentModel.ISupportInitialize)pictureBoxPhoto).EndInit();
			((System.ComponentModel.ISupportInitialize)NumericUpDown1).EndInit();
			((System.ComponentModel.ISupportInitialize)pOthersDataGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)pupilsTrack).EndInit();
			((System.ComponentModel.ISupportInitialize)classpupils).EndInit();
			((System.ComponentModel.ISupportInitialize)Classes).EndInit();
			((System.ComponentModel.ISupportInitialize)terms).EndInit();
			((System.ComponentModel.ISupportInitialize)subj).EndInit();
			((System.ComponentModel.ISupportInitialize)teachers).EndInit();
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			panel6.ResumeLayout(false);
			panel6.PerformLayout();
			panel5.ResumeLayout(false);
			panel5.PerformLayout();
			Panel3.ResumeLayout(false);
			Panel3.PerformLayout();
			GroupBox5.ResumeLayout(false);
			GroupBox5.PerformLayout();
			Results.ResumeLayout(false);
			Results.PerformLayout();
			GroupBox2.ResumeLayout(false);
			GroupBox2.PerformLayout();
			panel4.ResumeLayout(false);
			panel4.PerformLayout();
			Degrees.ResumeLayout(false);
			Degrees.PerformLayout();
			BCCShadingPanel.ResumeLayout(false);
			BCCShadingPanel.PerformLayout();
			Panel1.ResumeLayout(false);
			Panel1.PerformLayout();
			numbPanel.ResumeLayout(false);
			numbPanel.PerformLayout();
			panelPhoto.ResumeLayout(false);
			panelPhoto.PerformLayout();
			LNamePanel.ResumeLayout(false);
			LNamePanel.PerformLayout();
			LastDegPanel.ResumeLayout(false);
			LastDegPanel.PerformLayout();
			TabPage7.ResumeLayout(false);
			TabPage7.PerformLayout();
			TabPage6.ResumeLayout(false);
			TabPage6.PerformLayout();
			TabPage5.ResumeLayout(false);
			TabPage5.PerformLayout();
			TabPage4.ResumeLayout(false);
			TabPage4.PerformLayout();
			TabPage3.ResumeLayout(false);
			TabPage3.PerformLayout();
			TabPage2.ResumeLayout(false);
			TabPage2.PerformLayout();
			TabPage1.ResumeLayout(false);
			TabPage1.PerformLayout();
			Panel2.ResumeLayout(false);
			Panel2.PerformLayout();
			TabControl2.ResumeLayout(false);
			ResumeLayout(false);
		}

		internal System.Windows.Forms.TabControl TabControl2;
		internal System.Windows.Forms.Panel Panel2;
		internal System.Windows.Forms.Button Button2;
		internal System.Windows.Forms.TabPage TabPage1;
		internal System.Windows.Forms.TabPage TabPage2;
		internal System.Windows.Forms.TabPage TabPage3;
		internal System.Windows.Forms.TabPage TabPage4;
		internal System.Windows.Forms.TabPage TabPage5;
		internal System.Windows.Forms.TabPage TabPage6;
		internal System.Windows.Forms.TabPage TabPage7;
		internal System.Windows.Forms.Panel LastDegPanel;
		internal System.Windows.Forms.Label LastDegLabel;
		internal System.Windows.Forms.Panel LNamePanel;
		internal System.Windows.Forms.Label LNameLabel;
		internal System.Windows.Forms.Panel panelPhoto;
		internal System.Windows.Forms.Label NotePhoto;
		internal System.Windows.Forms.PictureBox pictureBoxPhoto;
		internal System.Windows.Forms.Label label53;
		internal System.Windows.Forms.Label label52;
		internal System.Windows.Forms.Panel numbPanel;
		internal System.Windows.Forms.Label label63;
		internal System.Windows.Forms.CheckedListBox numbList;
		internal System.Windows.Forms.Label label64;
		internal System.Windows.Forms.CheckedListBox numbListm;
		internal System.Windows.Forms.Button Button11;
		internal System.Windows.Forms.Button Button9;
		internal System.Windows.Forms.Label Label43;
		internal System.Windows.Forms.CheckBox SoundCont;
		internal System.Windows.Forms.Label label66;
		internal System.Windows.Forms.NumericUpDown NumericUpDown1;
		internal System.Windows.Forms.Button Button8;
		internal System.Windows.Forms.Panel Panel1;
		internal System.Windows.Forms.Label label67;
		internal System.Windows.Forms.ComboBox BCComboBox1;
		internal System.Windows.Forms.Label label68;
		internal System.Windows.Forms.ComboBox BCComboBox2;
		internal System.Windows.Forms.Label label69;
		internal System.Windows.Forms.ComboBox BCComboBox3;
		internal System.Windows.Forms.Label label70;
		internal System.Windows.Forms.TextBox BCTextBox;
		internal System.Windows.Forms.Label label14;
		internal System.Windows.Forms.Label label71;
		internal System.Windows.Forms.Panel BCCShadingPanel;
		internal Ixtefen.DegBox BCDegBoxx;
		internal System.Windows.Forms.Label label72;
		internal System.Windows.Forms.Label BCSum;
		internal System.Windows.Forms.Label label73;
		internal System.Windows.Forms.TextBox BCOral;
		internal System.Windows.Forms.Label label74;
		internal System.Windows.Forms.TextBox BCRusm;
		internal System.Windows.Forms.CheckBox BCReCheckMode;
		internal System.Windows.Forms.Label label50;
		internal System.Windows.Forms.Label label35;
		internal System.Windows.Forms.Label label13;
		internal System.Windows.Forms.Label label51;
		internal System.Windows.Forms.Label label59;
		internal System.Windows.Forms.Label label60;
		internal System.Windows.Forms.TextBox pDegText;
		internal System.Windows.Forms.TextBox pClass;
		internal System.Windows.Forms.Panel Degrees;
		internal System.Windows.Forms.Panel panel4;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.Panel Results;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.TextBox pName;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.TextBox pQ;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.ComboBox pG;
		internal System.Windows.Forms.Label Label20;
		internal System.Windows.Forms.TextBox pMother;
		internal System.Windows.Forms.Label Label19;
		internal System.Windows.Forms.TextBox pBirth;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.TextBox pDate;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.TextBox pWay;
		internal System.Windows.Forms.Label Label13;
		internal System.Windows.Forms.TextBox pMoney;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.TextBox pOthers;
		internal System.Windows.Forms.DataGridView pOthersDataGridView;
		internal System.Windows.Forms.GroupBox GroupBox5;
		internal System.Windows.Forms.CheckBox otherGM;
		internal System.Windows.Forms.CheckBox otherBaser;
		internal System.Windows.Forms.CheckBox otherRusub;
		internal System.Windows.Forms.CheckBox otherGiab;
		internal System.Windows.Forms.Panel Panel3;
		internal System.Windows.Forms.Label Label24;
		internal System.Windows.Forms.ComboBox pClassGroup;
		internal System.Windows.Forms.TrackBar pupilsTrack;
		internal System.Windows.Forms.Label pupilsTrackvalue;
		internal System.Windows.Forms.RadioButton gHorz;
		internal System.Windows.Forms.RadioButton gVert;
		internal System.Windows.Forms.Button ReAnalyseDeg;
		internal System.Windows.Forms.Button Button10;
		internal System.Windows.Forms.Label Label45;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.DataGridView classpupils;
		internal System.Windows.Forms.DataGridView Classes;
		internal System.Windows.Forms.Panel panel5;
		internal System.Windows.Forms.Label Label21;
		internal System.Windows.Forms.Label Label23;
		internal System.Windows.Forms.Label Label44;
		internal System.Windows.Forms.Label label65;
		internal System.Windows.Forms.Label Label39;
		internal System.Windows.Forms.Label Label18;
		internal System.Windows.Forms.DataGridView terms;
		internal System.Windows.Forms.DataGridView subj;
		internal System.Windows.Forms.Panel panel6;
		internal System.Windows.Forms.Button Button4;
		internal System.Windows.Forms.Label label61;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.DataGridView teachers;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.TextBox SN;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.TextBox MN;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.TextBox Year;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.TextBox Moderia;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.TextBox Site;
		internal System.Windows.Forms.Label Label26;
		internal System.Windows.Forms.TextBox sPassword;
		internal System.Windows.Forms.Label Label16;
		internal System.Windows.Forms.TextBox sActivation;
		internal System.Windows.Forms.Button Button1;
		internal System.Windows.Forms.Button Button7;
		internal System.Windows.Forms.Button Button6;
		internal System.Windows.Forms.Button button13;
		internal System.Windows.Forms.Label label56;
		internal System.Windows.Forms.Label label62;
		internal System.Windows.Forms.Button Button3;
		internal System.Windows.Forms.Button button12;
		internal System.Windows.Forms.Button Button5;
	}
}
