using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	partial class Nat_36full2
	{
		private void InitializeComponent()
		{
			Detail = new Detail { Name = "Detail", Height = 11.6F };
			CustomControl131 = new CustomControl { Name = "CustomControl131", Tag = "", Type = typeof(DegBox), Left = 4.423F, Top = 1.666F, Width = 0.5F, Height = 0.349F, Border = { Style = BorderLineStyle.Solid } };
			School = new Label { Name = "School", Tag = "xschool", Text = "ثانوية الأمل النموذجية", Left = 3.322F, Top = 0.487F, Width = 2.451F, Height = 0.312F };
			Field1 = new TextBox { Name = "Field1", Tag = "xnum", Text = "197", Left = 2.264F, Top = 0.05F, Width = 1.059F, Height = 0.438F };
			Label6 = new Label { Name = "Label6", Text = "اســــــــم الطالب:", Left = 4.098F, Top = 0.912F, Width = 1.25F, Height = 0.312F };
			Label7 = new Label { Name = "Label7", Text = "الصف والشعبة:", Left = 4.098F, Top = 1.225F, Width = 1.25F, Height = 0.312F };
			Field2 = new TextBox { Name = "Field2", DataField = "N", Tag = "xname", Text = "سامر خالد يوسف", Left = 0.941F, Top = 0.912F, Width = 3.158F, Height = 0.313F };
			Field3 = new TextBox { Name = "Field3", DataField = "C", Tag = "xclass", Text = "السادس العلمي أ", Left = 0.941F, Top = 1.225F, Width = 3.158F, Height = 0.312F };
			Label2 = new Label { Name = "Label2", Text = "إدارة", Left = 3.322F, Top = 0.175F, Width = 2.451F, Height = 0.312F };
			Year = new Label { Name = "Year", Tag = "xyear", Text = "2014-2015", Left = 0.264F, Top = 0.675F, Width = 2F, Height = 0.312F };
			Label51 = new Label { Name = "Label51", Text = "نتيجة الطالب", Left = 0.264F, Top = 0.175F, Width = 2F, Height = 0.312F };
			Course = new Label { Name = "Course", Tag = "xtitle", Text = "للعام الدراسي", Left = 0.264F, Top = 0.425F, Width = 2F, Height = 0.312F };
			Line1 = new Line { Name = "Line1", Left = 0.287F, Top = 1.538F, Width = 5.062F, Height = 0F, LineWeight = 3F };
			Mad1 = new TextBox { Name = "Mad1", DataField = "1", Tag = "0", Left = 4.287F, Top = 2.085F, Width = 1.062F, Height = 0.384F, Border = { Style = BorderLineStyle.Solid } };
			Label18 = new Label { Name = "Label18", Tag = "xf1", Text = "الفصل\r\nالأول", Left = 3.786F, Top = 1.609F, Width = 0.5F, Height = 0.476F, Border = { Style = BorderLineStyle.Solid } };
			Label21 = new Label { Name = "Label21", Tag = "xf2", Text = "نصف\r\nالسنة", Left = 3.286F, Top = 1.609F, Width = 0.5F, Height = 0.475F, Border = { Style = BorderLineStyle.Solid } };
			Label24 = new Label { Name = "Label24", Tag = "xf3", Text = "الفصل\r\nالثاني", Left = 2.786F, Top = 1.609F, Width = 0.5F, Height = 0.475F, Border = { Style = BorderLineStyle.Solid } };
			Label13 = new Label { Name = "Label13", Text = "المواد", Left = 4.287F, Top = 1.609F, Width = 1.062F, Height = 0.469F, Border = { Style = BorderLineStyle.Solid } };
			Mad4 = new TextBox { Name = "Mad4", DataField = "4", Tag = "0", Left = 4.287F, Top = 3.16F, Width = 1.062F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			Mad6 = new TextBox { Name = "Mad6", DataField = "6", Tag = "0", Left = 4.287F, Top = 3.897F, Width = 1.062F, Height = 0.347F, Border = { Style = BorderLineStyle.Solid } };
			Mad7 = new TextBox { Name = "Mad7", DataField = "7", Tag = "0", Left = 4.287F, Top = 4.257F, Width = 1.062F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			Mad8 = new TextBox { Name = "Mad8", DataField = "8", Tag = "0", Left = 4.287F, Top = 4.617F, Width = 1.062F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			Mad9 = new TextBox { Name = "Mad9", DataField = "9", Tag = "0", Left = 4.287F, Top = 4.977F, Width = 1.062F, Height = 0.373F, Border = { Style = BorderLineStyle.Solid } };
			Mad10 = new TextBox { Name = "Mad10", DataField = "10", Tag = "0", Left = 4.287F, Top = 5.35F, Width = 1.062F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			Mad11 = new TextBox { Name = "Mad11", DataField = "11", Tag = "0", Left = 4.287F, Top = 5.721F, Width = 1.062F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			Mad13 = new TextBox { Name = "Mad13", Tag = "", Text = "نتيجة السعي السنوي", Left = 4.287F, Top = 6.826F, Width = 1.062F, Height = 0.466F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl1 = new CustomControl { Name = "CustomControl1", DataField = "1", Tag = "1", Type = typeof(DegBox), Left = 3.787F, Top = 2.085F, Width = 0.5F, Height = 0.384F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl31 = new CustomControl { Name = "CustomControl31", DataField = "4", Tag = "1", Type = typeof(DegBox), Left = 3.786F, Top = 3.171F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl51 = new CustomControl { Name = "CustomControl51", DataField = "6", Tag = "1", Type = typeof(DegBox), Left = 3.786F, Top = 3.897F, Width = 0.5F, Height = 0.356F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl61 = new CustomControl { Name = "CustomControl61", DataField = "7", Tag = "1", Type = typeof(DegBox), Left = 3.786F, Top = 4.244F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl71 = new CustomControl { Name = "CustomControl71", DataField = "8", Tag = "1", Type = typeof(DegBox), Left = 3.786F, Top = 4.613F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl81 = new CustomControl { Name = "CustomControl81", DataField = "9", Tag = "1", Type = typeof(DegBox), Left = 3.787F, Top = 4.977F, Width = 0.5F, Height = 0.373F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl91 = new CustomControl { Name = "CustomControl91", DataField = "10", Tag = "1", Type = typeof(DegBox), Left = 3.787F, Top = 5.35F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl101 = new CustomControl { Name = "CustomControl101", DataField = "11", Tag = "1", Type = typeof(DegBox), Left = 3.787F, Top = 5.721F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			Moder = new Label { Name = "Moder", Tag = "xman", Text = "علي علي علي علي", Left = 0.456F, Top = 7.908F, Width = 2.25F, Height = 0.312F };
			Label47 = new Label { Name = "Label47", Text = "المدير", Left = 0.456F, Top = 7.758F, Width = 2.25F, Height = 0.312F };
			Deg = new TextBox { Name = "Deg", DataField = "Deg", Left = 0.027F, Top = 1.378F, Width = 0.237F, Height = 0.225F, Visible = false };
			Label1 = new Label { Name = "Label1", Tag = "xf4", Text = "السعي\r\nالسنوي", Left = 2.286F, Top = 1.603F, Width = 0.5F, Height = 0.476F, Border = { Style = BorderLineStyle.Solid } };
			Label3 = new Label { Name = "Label3", Tag = "xf5", Text = "الإمتحان\r\nالنهائي", Left = 1.786F, Top = 1.603F, Width = 0.5F, Height = 0.475F, Border = { Style = BorderLineStyle.Solid } };
			Label4 = new Label { Name = "Label4", Tag = "xf6", Text = "الدرجة\r\nالنهائية", Left = 1.286F, Top = 1.603F, Width = 0.5F, Height = 0.475F, Border = { Style = BorderLineStyle.Solid } };
			Field22 = new TextBox { Name = "Field22", Tag = "n2", Left = 0.287F, Top = 7.292F, Width = 4F, Height = 0.466F, Border = { Style = BorderLineStyle.Solid } };
			Label5 = new Label { Name = "Label5", Tag = "xf7", Text = "درجة\r\nالإكمال", Left = 0.786F, Top = 1.606F, Width = 0.5F, Height = 0.475F, Border = { Style = BorderLineStyle.Solid } };
			Label8 = new Label { Name = "Label8", Tag = "xf8", Text = "الدرجة\r\nبعد\r\nالإكمال", Left = 0.287F, Top = 1.606F, Width = 0.5F, Height = 0.475F, Border = { Style = BorderLineStyle.Solid } };
			TextBox1 = new TextBox { Name = "TextBox1", Tag = "", Left = 4.287F, Top = 7.292F, Width = 1.062F, Height = 0.466F, Border = { Style = BorderLineStyle.Solid } };
			Field21 = new TextBox { Name = "Field21", Tag = "n1", Left = 0.287F, Top = 6.831F, Width = 4F, Height = 0.466F, Border = { Style = BorderLineStyle.Solid } };
			Mad2 = new TextBox { Name = "Mad2", DataField = "2", Tag = "0", Left = 4.287F, Top = 2.469F, Width = 1.062F, Height = 0.335F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl11 = new CustomControl { Name = "CustomControl11", DataField = "2", Tag = "1", Type = typeof(DegBox), Left = 3.786F, Top = 2.469F, Width = 0.5F, Height = 0.342F, Border = { Style = BorderLineStyle.Solid } };
			Mad3 = new TextBox { Name = "Mad3", DataField = "3", Tag = "0", Left = 4.287F, Top = 2.804F, Width = 1.062F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl21 = new CustomControl { Name = "CustomControl21", DataField = "3", Tag = "1", Type = typeof(DegBox), Left = 3.786F, Top = 2.804F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			Mad5 = new TextBox { Name = "Mad5", DataField = "5", Tag = "0", Left = 4.287F, Top = 3.524F, Width = 1.062F, Height = 0.373F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl41 = new CustomControl { Name = "CustomControl41", DataField = "5", Tag = "1", Type = typeof(DegBox), Left = 3.786F, Top = 3.52F, Width = 0.5F, Height = 0.377F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl2 = new CustomControl { Name = "CustomControl2", DataField = "1", Tag = "2", Type = typeof(DegBox), Left = 3.287F, Top = 2.086F, Width = 0.5F, Height = 0.384F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl3 = new CustomControl { Name = "CustomControl3", DataField = "4", Tag = "2", Type = typeof(DegBox), Left = 3.286F, Top = 3.172F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl4 = new CustomControl { Name = "CustomControl4", DataField = "6", Tag = "2", Type = typeof(DegBox), Left = 3.286F, Top = 3.898F, Width = 0.5F, Height = 0.356F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl5 = new CustomControl { Name = "CustomControl5", DataField = "7", Tag = "2", Type = typeof(DegBox), Left = 3.286F, Top = 4.245F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl6 = new CustomControl { Name = "CustomControl6", DataField = "8", Tag = "2", Type = typeof(DegBox), Left = 3.286F, Top = 4.614F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl7 = new CustomControl { Name = "CustomControl7", DataField = "9", Tag = "2", Type = typeof(DegBox), Left = 3.287F, Top = 4.978F, Width = 0.5F, Height = 0.373F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl8 = new CustomControl { Name = "CustomControl8", DataField = "10", Tag = "2", Type = typeof(DegBox), Left = 3.287F, Top = 5.351F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl9 = new CustomControl { Name = "CustomControl9", DataField = "11", Tag = "2", Type = typeof(DegBox), Left = 3.287F, Top = 5.722F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl10 = new CustomControl { Name = "CustomControl10", DataField = "2", Tag = "2", Type = typeof(DegBox), Left = 3.286F, Top = 2.47F, Width = 0.5F, Height = 0.342F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl12 = new CustomControl { Name = "CustomControl12", DataField = "3", Tag = "2", Type = typeof(DegBox), Left = 3.286F, Top = 2.805F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl13 = new CustomControl { Name = "CustomControl13", DataField = "5", Tag = "2", Type = typeof(DegBox), Left = 3.286F, Top = 3.521F, Width = 0.5F, Height = 0.377F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl14 = new CustomControl { Name = "CustomControl14", DataField = "1", Tag = "3", Type = typeof(DegBox), Left = 2.787F, Top = 2.086F, Width = 0.5F, Height = 0.384F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl15 = new CustomControl { Name = "CustomControl15", DataField = "4", Tag = "3", Type = typeof(DegBox), Left = 2.786F, Top = 3.172F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl16 = new CustomControl { Name = "CustomControl16", DataField = "6", Tag = "3", Type = typeof(DegBox), Left = 2.786F, Top = 3.898F, Width = 0.5F, Height = 0.356F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl17 = new CustomControl { Name = "CustomControl17", DataField = "7", Tag = "3", Type = typeof(DegBox), Left = 2.786F, Top = 4.245F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl18 = new CustomControl { Name = "CustomControl18", DataField = "8", Tag = "3", Type = typeof(DegBox), Left = 2.786F, Top = 4.614F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl19 = new CustomControl { Name = "CustomControl19", DataField = "9", Tag = "3", Type = typeof(DegBox), Left = 2.787F, Top = 4.978F, Width = 0.5F, Height = 0.373F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl20 = new CustomControl { Name = "CustomControl20", DataField = "10", Tag = "3", Type = typeof(DegBox), Left = 2.787F, Top = 5.351F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl22 = new CustomControl { Name = "CustomControl22", DataField = "11", Tag = "3", Type = typeof(DegBox), Left = 2.787F, Top = 5.722F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl23 = new CustomControl { Name = "CustomControl23", DataField = "2", Tag = "3", Type = typeof(DegBox), Left = 2.786F, Top = 2.47F, Width = 0.5F, Height = 0.342F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl24 = new CustomControl { Name = "CustomControl24", DataField = "3", Tag = "3", Type = typeof(DegBox), Left = 2.786F, Top = 2.805F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl25 = new CustomControl { Name = "CustomControl25", DataField = "5", Tag = "3", Type = typeof(DegBox), Left = 2.786F, Top = 3.521F, Width = 0.5F, Height = 0.377F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl26 = new CustomControl { Name = "CustomControl26", DataField = "1", Tag = "4", Type = typeof(DegBox), Left = 2.287F, Top = 2.086F, Width = 0.5F, Height = 0.384F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl27 = new CustomControl { Name = "CustomControl27", DataField = "4", Tag = "4", Type = typeof(DegBox), Left = 2.286F, Top = 3.172F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl28 = new CustomControl { Name = "CustomControl28", DataField = "6", Tag = "4", Type = typeof(DegBox), Left = 2.286F, Top = 3.898F, Width = 0.5F, Height = 0.356F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl29 = new CustomControl { Name = "CustomControl29", DataField = "7", Tag = "4", Type = typeof(DegBox), Left = 2.286F, Top = 4.245F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl30 = new CustomControl { Name = "CustomControl30", DataField = "8", Tag = "4", Type = typeof(DegBox), Left = 2.286F, Top = 4.614F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl32 = new CustomControl { Name = "CustomControl32", DataField = "9", Tag = "4", Type = typeof(DegBox), Left = 2.287F, Top = 4.978F, Width = 0.5F, Height = 0.373F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl33 = new CustomControl { Name = "CustomControl33", DataField = "10", Tag = "4", Type = typeof(DegBox), Left = 2.287F, Top = 5.351F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl34 = new CustomControl { Name = "CustomControl34", DataField = "11", Tag = "4", Type = typeof(DegBox), Left = 2.287F, Top = 5.722F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl35 = new CustomControl { Name = "CustomControl35", DataField = "2", Tag = "4", Type = typeof(DegBox), Left = 2.286F, Top = 2.47F, Width = 0.5F, Height = 0.342F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl36 = new CustomControl { Name = "CustomControl36", DataField = "3", Tag = "4", Type = typeof(DegBox), Left = 2.286F, Top = 2.805F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl37 = new CustomControl { Name = "CustomControl37", DataField = "5", Tag = "4", Type = typeof(DegBox), Left = 2.286F, Top = 3.521F, Width = 0.5F, Height = 0.377F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl38 = new CustomControl { Name = "CustomControl38", DataField = "1", Tag = "5", Type = typeof(DegBox), Left = 1.786F, Top = 2.09F, Width = 0.5F, Height = 0.379F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl39 = new CustomControl { Name = "CustomControl39", DataField = "4", Tag = "5", Type = typeof(DegBox), Left = 1.786F, Top = 3.177F, Width = 0.5F, Height = 0.359F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl40 = new CustomControl { Name = "CustomControl40", DataField = "6", Tag = "5", Type = typeof(DegBox), Left = 1.786F, Top = 3.902F, Width = 0.5F, Height = 0.356F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl42 = new CustomControl { Name = "CustomControl42", DataField = "7", Tag = "5", Type = typeof(DegBox), Left = 1.786F, Top = 4.249F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl43 = new CustomControl { Name = "CustomControl43", DataField = "8", Tag = "5", Type = typeof(DegBox), Left = 1.786F, Top = 4.612F, Width = 0.5F, Height = 0.366F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl44 = new CustomControl { Name = "CustomControl44", DataField = "9", Tag = "5", Type = typeof(DegBox), Left = 1.786F, Top = 4.982F, Width = 0.5F, Height = 0.373F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl45 = new CustomControl { Name = "CustomControl45", DataField = "10", Tag = "5", Type = typeof(DegBox), Left = 1.786F, Top = 5.355F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl46 = new CustomControl { Name = "CustomControl46", DataField = "11", Tag = "5", Type = typeof(DegBox), Left = 1.786F, Top = 5.721F, Width = 0.5F, Height = 0.377F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl47 = new CustomControl { Name = "CustomControl47", DataField = "2", Tag = "5", Type = typeof(DegBox), Left = 1.786F, Top = 2.474F, Width = 0.5F, Height = 0.342F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl48 = new CustomControl { Name = "CustomControl48", DataField = "3", Tag = "5", Type = typeof(DegBox), Left = 1.786F, Top = 2.804F, Width = 0.5F, Height = 0.373F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl49 = new CustomControl { Name = "CustomControl49", DataField = "5", Tag = "5", Type = typeof(DegBox), Left = 1.786F, Top = 3.525F, Width = 0.5F, Height = 0.377F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl50 = new CustomControl { Name = "CustomControl50", DataField = "1", Tag = "6", Type = typeof(DegBox), Left = 1.286F, Top = 2.085F, Width = 0.5F, Height = 0.384F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl52 = new CustomControl { Name = "CustomControl52", DataField = "4", Tag = "6", Type = typeof(DegBox), Left = 1.286F, Top = 3.171F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl53 = new CustomControl { Name = "CustomControl53", DataField = "6", Tag = "6", Type = typeof(DegBox), Left = 1.286F, Top = 3.897F, Width = 0.5F, Height = 0.356F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl54 = new CustomControl { Name = "CustomControl54", DataField = "7", Tag = "6", Type = typeof(DegBox), Left = 1.286F, Top = 4.244F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl55 = new CustomControl { Name = "CustomControl55", DataField = "8", Tag = "6", Type = typeof(DegBox), Left = 1.286F, Top = 4.613F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl56 = new CustomControl { Name = "CustomControl56", DataField = "9", Tag = "6", Type = typeof(DegBox), Left = 1.286F, Top = 4.977F, Width = 0.5F, Height = 0.373F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl57 = new CustomControl { Name = "CustomControl57", DataField = "10", Tag = "6", Type = typeof(DegBox), Left = 1.286F, Top = 5.35F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl58 = new CustomControl { Name = "CustomControl58", DataField = "11", Tag = "6", Type = typeof(DegBox), Left = 1.286F, Top = 5.721F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl59 = new CustomControl { Name = "CustomControl59", DataField = "2", Tag = "6", Type = typeof(DegBox), Left = 1.286F, Top = 2.469F, Width = 0.5F, Height = 0.342F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl60 = new CustomControl { Name = "CustomControl60", DataField = "3", Tag = "6", Type = typeof(DegBox), Left = 1.286F, Top = 2.804F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl62 = new CustomControl { Name = "CustomControl62", DataField = "5", Tag = "6", Type = typeof(DegBox), Left = 1.286F, Top = 3.52F, Width = 0.5F, Height = 0.377F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl63 = new CustomControl { Name = "CustomControl63", DataField = "1", Tag = "7", Type = typeof(DegBox), Left = 0.787F, Top = 2.085F, Width = 0.5F, Height = 0.384F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl64 = new CustomControl { Name = "CustomControl64", DataField = "4", Tag = "7", Type = typeof(DegBox), Left = 0.786F, Top = 3.171F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl65 = new CustomControl { Name = "CustomControl65", DataField = "6", Tag = "7", Type = typeof(DegBox), Left = 0.786F, Top = 3.897F, Width = 0.5F, Height = 0.356F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl66 = new CustomControl { Name = "CustomControl66", DataField = "7", Tag = "7", Type = typeof(DegBox), Left = 0.786F, Top = 4.244F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl67 = new CustomControl { Name = "CustomControl67", DataField = "8", Tag = "7", Type = typeof(DegBox), Left = 0.786F, Top = 4.613F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl68 = new CustomControl { Name = "CustomControl68", DataField = "9", Tag = "7", Type = typeof(DegBox), Left = 0.787F, Top = 4.977F, Width = 0.5F, Height = 0.373F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl69 = new CustomControl { Name = "CustomControl69", DataField = "10", Tag = "7", Type = typeof(DegBox), Left = 0.787F, Top = 5.35F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl70 = new CustomControl { Name = "CustomControl70", DataField = "11", Tag = "7", Type = typeof(DegBox), Left = 0.787F, Top = 5.721F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl72 = new CustomControl { Name = "CustomControl72", DataField = "2", Tag = "7", Type = typeof(DegBox), Left = 0.786F, Top = 2.469F, Width = 0.5F, Height = 0.342F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl73 = new CustomControl { Name = "CustomControl73", DataField = "3", Tag = "7", Type = typeof(DegBox), Left = 0.786F, Top = 2.804F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl74 = new CustomControl { Name = "CustomControl74", DataField = "5", Tag = "7", Type = typeof(DegBox), Left = 0.786F, Top = 3.52F, Width = 0.5F, Height = 0.377F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl75 = new CustomControl { Name = "CustomControl75", DataField = "1", Tag = "8", Type = typeof(DegBox), Left = 0.287F, Top = 2.086F, Width = 0.5F, Height = 0.384F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl76 = new CustomControl { Name = "CustomControl76", DataField = "4", Tag = "8", Type = (System.Type)(typeof(DegBox)), Left = 0.286F, Top = 3.172F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl77 = new CustomControl { Name = "CustomControl77", DataField = "6", Tag = "8", Type = (System.Type)(typeof(DegBox)), Left = 0.286F, Top = 3.898F, Width = 0.5F, Height = 0.356F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl78 = new CustomControl { Name = "CustomControl78", DataField = "7", Tag = "8", Type = (System.Type)(typeof(DegBox)), Left = 0.286F, Top = 4.245F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl79 = new CustomControl { Name = "CustomControl79", DataField = "8", Tag = "8", Type = (System.Type)(typeof(DegBox)), Left = 0.286F, Top = 4.614F, Width = 0.5F, Height = 0.36F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl80 = new CustomControl { Name = "CustomControl80", DataField = "9", Tag = "8", Type = (System.Type)(typeof(DegBox)), Left = 0.287F, Top = 4.978F, Width = 0.5F, Height = 0.373F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl82 = new CustomControl { Name = "CustomControl82", DataField = "10", Tag = "8", Type = (System.Type)(typeof(DegBox)), Left = 0.287F, Top = 5.351F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl83 = new CustomControl { Name = "CustomControl83", DataField = "11", Tag = "8", Type = (System.Type)(typeof(DegBox)), Left = 0.287F, Top = 5.722F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl84 = new CustomControl { Name = "CustomControl84", DataField = "2", Tag = "8", Type = (System.Type)(typeof(DegBox)), Left = 0.286F, Top = 2.47F, Width = 0.5F, Height = 0.342F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl85 = new CustomControl { Name = "CustomControl85", DataField = "3", Tag = "8", Type = (System.Type)(typeof(DegBox)), Left = 0.286F, Top = 2.805F, Width = 0.5F, Height = 0.368F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl86 = new CustomControl { Name = "CustomControl86", DataField = "5", Tag = "8", Type = (System.Type)(typeof(DegBox)), Left = 0.286F, Top = 3.521F, Width = 0.5F, Height = 0.377F, Border = { Style = BorderLineStyle.Solid } };
			textBox2 = new TextBox { Name = "textBox2", DataField = "12", Tag = "0", Left = 4.287F, Top = 6.088F, Width = 1.062F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			textBox3 = new TextBox { Name = "textBox3", DataField = "13", Tag = "0", Left = 4.287F, Top = 6.459F, Width = 1.062F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			customControl87 = new CustomControl { Name = "customControl87", DataField = "12", Tag = "1", Type = (System.Type)(typeof(DegBox)), Left = 3.786F, Top = 6.088F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			customControl88 = new CustomControl { Name = "customControl88", DataField = "13", Tag = "1", Type = (System.Type)(typeof(DegBox)), Left = 3.786F, Top = 6.459F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			customControl89 = new CustomControl { Name = "customControl89", DataField = "12", Tag = "2", Type = (System.Type)(typeof(DegBox)), Left = 3.286F, Top = 6.089F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			customControl90 = new CustomControl { Name = "customControl90", DataField = "13", Tag = "2", Type = (System.Type)(typeof(DegBox)), Left = 3.286F, Top = 6.46F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			customControl92 = new CustomControl { Name = "customControl92", DataField = "12", Tag = "3", Type = (System.Type)(typeof(DegBox)), Left = 2.787F, Top = 6.089F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			customControl93 = new CustomControl { Name = "customControl93", DataField = "13", Tag = "3", Type = (System.Type)(typeof(DegBox)), Left = 2.787F, Top = 6.46F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			customControl94 = new CustomControl { Name = "customControl94", DataField = "12", Tag = "4", Type = (System.Type)(typeof(DegBox)), Left = 2.287F, Top = 6.089F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			customControl95 = new CustomControl { Name = "customControl95", DataField = "13", Tag = "4", Type = (System.Type)(typeof(DegBox)), Left = 2.287F, Top = 6.46F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			customControl96 = new CustomControl { Name = "customControl96", DataField = "12", Tag = "5", Type = (System.Type)(typeof(DegBox)), Left = 1.786F, Top = 6.093F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			customControl97 = new CustomControl { Name = "customControl97", DataField = "13", Tag = "5", Type = (System.Type)(typeof(DegBox)), Left = 1.786F, Top = 6.459F, Width = 0.5F, Height = 0.377F, Border = { Style = BorderLineStyle.Solid } };
			customControl98 = new CustomControl { Name = "customControl98", DataField = "12", Tag = "6", Type = (System.Type)(typeof(DegBox)), Left = 1.286F, Top = 6.088F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			customControl99 = new CustomControl { Name = "customControl99", DataField = "13", Tag = "6", Type = (System.Type)(typeof(DegBox)), Left = 1.286F, Top = 6.459F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			customControl100 = new CustomControl { Name = "customControl100", DataField = "12", Tag = "7", Type = (System.Type)(typeof(DegBox)), Left = 0.787F, Top = 6.088F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			customControl102 = new CustomControl { Name = "customControl102", DataField = "13", Tag = "7", Type = (System.Type)(typeof(DegBox)), Left = 0.787F, Top = 6.459F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			customControl103 = new CustomControl { Name = "customControl103", DataField = "12", Tag = "8", Type = (System.Type)(typeof(DegBox)), Left = 0.287F, Top = 6.089F, Width = 0.5F, Height = 0.371F, Border = { Style = BorderLineStyle.Solid } };
			customControl104 = new CustomControl { Name = "customControl104", DataField = "13", Tag = "8", Type = (System.Type)(typeof(DegBox)), Left = 0.287F, Top = 6.46F, Width = 0.5F, Height = 0.372F, Border = { Style = BorderLineStyle.Solid } };
			Detail.Controls.AddRange(new ARControl[] {
				CustomControl131, School, Field1, Label6, Label7, Field2, Field3, Label2, Year, Label51, Course, Line1, Mad1,
				Label18, Label21, Label24, Label13, Mad4, Mad6, Mad7, Mad8, Mad9, Mad10, Mad11, Mad13, CustomControl1,
				CustomControl31, CustomControl51, CustomControl61, CustomControl71, CustomControl81, CustomControl91,
				CustomControl101, Moder, Label47, Deg, Label1, Label3, Label4, Field22, Label5, Label8, TextBox1, Field21, Mad2,
				CustomControl11, Mad3, CustomControl21, Mad5, CustomControl41, CustomControl2, CustomControl3, CustomControl4,
				CustomControl5, CustomControl6, CustomControl7, CustomControl8, CustomControl9, CustomControl10, CustomControl12,
				CustomControl13, CustomControl14, CustomControl15, CustomControl16, CustomControl17, CustomControl18,
				CustomControl19, CustomControl20, CustomControl22, CustomControl23, CustomControl24, CustomControl25,
				CustomControl26, CustomControl27, CustomControl28, CustomControl29, CustomControl30, CustomControl32,
				CustomControl33, CustomControl34, CustomControl35, CustomControl36, CustomControl37, CustomControl38,
				CustomControl39, CustomControl40, CustomControl42, CustomControl43, CustomControl44, CustomControl45,
				CustomControl46, CustomControl47, CustomControl48, CustomControl49, CustomControl50, CustomControl52,
				CustomControl53, CustomControl54, CustomControl55, CustomControl56, CustomControl57, CustomControl58,
				CustomControl59, CustomControl60, CustomControl62, CustomControl63, CustomControl64, CustomControl65,
				CustomControl66, CustomControl67, CustomControl68, CustomControl69, CustomControl70, CustomControl72,
				CustomControl73, CustomControl74, CustomControl75, CustomControl76, CustomControl77, CustomControl78,
				CustomControl79, CustomControl80, CustomControl82, CustomControl83, CustomControl84, CustomControl85,
				CustomControl86, textBox2, textBox3, customControl87, customControl88, customControl89, customControl90,
				customControl92, customControl93, customControl94, customControl95, customControl96, customControl97,
				customControl98, customControl99, customControl100, customControl102, customControl103, customControl104 });
			Detail.Format += new System.EventHandler(Detail_Format);
			Detail.BeforePrint += new System.EventHandler(Detail_BeforePrint);
			Sections.Add(Detail);
			PageSettings.PaperHeight = 11F;
			PageSettings.PaperWidth = 8.5F;
			PrintWidth = 8.362F;
			ReportStart += new System.EventHandler(Report_Start);
		}
	}
}
