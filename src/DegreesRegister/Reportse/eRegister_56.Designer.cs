using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reportse
{
	partial class eRegister_56
	{
		private void InitializeComponent()
		{
			Detail = new Detail { Name = "Detail", Height = 9.15F };
			Field25 = new TextBox { Name = "Field25", Tag = "n2", Left = 4.15F, Top = 7.7F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Field24 = new TextBox { Name = "Field24", Tag = "n1", Left = 5.35F, Top = 7.7F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			School = new Label { Name = "School", Tag = "xschool", Left = 4.75F, Top = 0.2F, Width = 3F, Height = 0.3F };
			Label4 = new Label { Name = "Label4", Text = "سجل الدرجات", Left = 2.5F, Top = 0.5F, Width = 3F, Height = 0.35F };
			Year = new Label { Name = "Year", Tag = "xyear", Left = 0.25F, Top = 0.2F, Width = 2F, Height = 0.3F };
			Field1 = new TextBox { Name = "Field1", Tag = "xnum", Left = 0.25F, Top = 0.5F, Width = 1F, Height = 0.3F };
			Label6 = new Label { Name = "Label6", Text = "اسم الطالب:", Left = 6.65F, Top = 1F, Width = 1.1F, Height = 0.28F };
			Label7 = new Label { Name = "Label7", Text = "الصف والشعبة:", Left = 2.9F, Top = 1F, Width = 1.1F, Height = 0.28F };
			Label8 = new Label { Name = "Label8", Text = "رقم القيد:", Left = 6.65F, Top = 1.3F, Width = 1.1F, Height = 0.28F };
			Field2 = new TextBox { Name = "Field2", Tag = "xname", Left = 4.35F, Top = 1F, Width = 2.3F, Height = 0.28F };
			Field3 = new TextBox { Name = "Field3", Tag = "xclass", Left = 0.6F, Top = 1F, Width = 2.3F, Height = 0.28F };
			Field4 = new TextBox { Name = "Field4", Tag = "xq", Left = 4.35F, Top = 1.3F, Width = 2.3F, Height = 0.28F };
			Label9 = new Label { Name = "Label9", Text = "التولد:", Left = 2.9F, Top = 1.3F, Width = 1.1F, Height = 0.28F };
			Field5 = new TextBox { Name = "Field5", Tag = "xbirth", Left = 0.6F, Top = 1.3F, Width = 2.3F, Height = 0.28F };
			Mad1 = new TextBox { Name = "Mad1", DataField = "1", Tag = "0", Left = 6.55F, Top = 3.05F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label18 = new Label { Name = "Label18", Text = "اسم الأم:", Left = 6.65F, Top = 1.6F, Width = 1.1F, Height = 0.28F };
			Label13 = new Label { Name = "Label13", Text = "المواد", Left = 6.55F, Top = 2.15F, Width = 1.2F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label47 = new Label { Name = "Label47", Text = "مدير المدرسة", Left = 0.5F, Top = 8.25F, Width = 1.5F, Height = 0.28F };
			Moder = new Label { Name = "Moder", Tag = "xman", Left = 0.5F, Top = 8.55F, Width = 1.5F, Height = 0.28F };
			Line1 = new Line { Name = "Line1", Left = 0.25F, Top = 2F, Width = 7.5F, Height = 0F, X1 = 0.25F, X2 = 7.75F, Y1 = 2F, Y2 = 2F, LineWeight = 2F };
			CustomControl1 = new CustomControl { Name = "CustomControl1", DataField = "1", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label1 = new Label { Name = "Label1", Text = "تشرين الأول", Left = 6.13F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label2 = new Label { Name = "Label2", Text = "تشرين الثاني", Left = 5.71F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label3 = new Label { Name = "Label3", Text = "كانون الأول", Left = 5.29F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label5 = new Label { Name = "Label5", Text = "كانون الثاني", Left = 4.87F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label10 = new Label { Name = "Label10", Text = "معدل الفصل الأول", Left = 4.45F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label11 = new Label { Name = "Label11", Text = "نصف السنة", Left = 4.03F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label12 = new Label { Name = "Label12", Text = "شباط", Left = 3.61F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label14 = new Label { Name = "Label14", Text = "آذار", Left = 3.19F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label15 = new Label { Name = "Label15", Text = "نيسان", Left = 2.77F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label16 = new Label { Name = "Label16", Text = "معدل الفصل الثاني", Left = 2.35F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label17 = new Label { Name = "Label17", Text = "السعي السنوي", Left = 1.93F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label19 = new Label { Name = "Label19", Text = "الامتحان النهائي", Left = 1.51F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label20 = new Label { Name = "Label20", Text = "الدرجة النهائية", Left = 1.09F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label21 = new Label { Name = "Label21", Text = "درجة الإكمال", Left = 0.67F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label22 = new Label { Name = "Label22", Text = "الدرجة بعد الإكمال", Left = 0.25F, Top = 2.15F, Width = 0.42F, Height = 0.9F, Border = { Style = BorderLineStyle.Solid } };
			Label23 = new Label { Name = "Label23", Text = "النتيجة", Left = 6.55F, Top = 7.4F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label24 = new Label { Name = "Label24", Text = "الدور الأول", Left = 5.35F, Top = 7.4F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label25 = new Label { Name = "Label25", Text = "الدور الثاني", Left = 4.15F, Top = 7.4F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label26 = new Label { Name = "Label26", Text = "التسلسل:", Left = 4.75F, Top = 0.5F, Width = 0.8F, Height = 0.3F };
			CustomControl2 = new CustomControl { Name = "CustomControl2", DataField = "1", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl3 = new CustomControl { Name = "CustomControl3", DataField = "1", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl4 = new CustomControl { Name = "CustomControl4", DataField = "1", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl5 = new CustomControl { Name = "CustomControl5", DataField = "1", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl6 = new CustomControl { Name = "CustomControl6", DataField = "1", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl7 = new CustomControl { Name = "CustomControl7", DataField = "1", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl8 = new CustomControl { Name = "CustomControl8", DataField = "1", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl9 = new CustomControl { Name = "CustomControl9", DataField = "1", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl10 = new CustomControl { Name = "CustomControl10", DataField = "1", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl11 = new CustomControl { Name = "CustomControl11", DataField = "1", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl12 = new CustomControl { Name = "CustomControl12", DataField = "1", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl13 = new CustomControl { Name = "CustomControl13", DataField = "1", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl14 = new CustomControl { Name = "CustomControl14", DataField = "1", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl15 = new CustomControl { Name = "CustomControl15", DataField = "1", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 3.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox1 = new TextBox { Name = "TextBox1", DataField = "2", Tag = "0", Left = 6.55F, Top = 3.35F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl16 = new CustomControl { Name = "CustomControl16", DataField = "2", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl17 = new CustomControl { Name = "CustomControl17", DataField = "2", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl18 = new CustomControl { Name = "CustomControl18", DataField = "2", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl19 = new CustomControl { Name = "CustomControl19", DataField = "2", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl20 = new CustomControl { Name = "CustomControl20", DataField = "2", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl21 = new CustomControl { Name = "CustomControl21", DataField = "2", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl22 = new CustomControl { Name = "CustomControl22", DataField = "2", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl23 = new CustomControl { Name = "CustomControl23", DataField = "2", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl24 = new CustomControl { Name = "CustomControl24", DataField = "2", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl25 = new CustomControl { Name = "CustomControl25", DataField = "2", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl26 = new CustomControl { Name = "CustomControl26", DataField = "2", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl27 = new CustomControl { Name = "CustomControl27", DataField = "2", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl28 = new CustomControl { Name = "CustomControl28", DataField = "2", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl29 = new CustomControl { Name = "CustomControl29", DataField = "2", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl30 = new CustomControl { Name = "CustomControl30", DataField = "2", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 3.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox2 = new TextBox { Name = "TextBox2", DataField = "3", Tag = "0", Left = 6.55F, Top = 3.65F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl31 = new CustomControl { Name = "CustomControl31", DataField = "3", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl32 = new CustomControl { Name = "CustomControl32", DataField = "3", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl33 = new CustomControl { Name = "CustomControl33", DataField = "3", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl34 = new CustomControl { Name = "CustomControl34", DataField = "3", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl35 = new CustomControl { Name = "CustomControl35", DataField = "3", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl36 = new CustomControl { Name = "CustomControl36", DataField = "3", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl37 = new CustomControl { Name = "CustomControl37", DataField = "3", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl38 = new CustomControl { Name = "CustomControl38", DataField = "3", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl39 = new CustomControl { Name = "CustomControl39", DataField = "3", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl40 = new CustomControl { Name = "CustomControl40", DataField = "3", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl41 = new CustomControl { Name = "CustomControl41", DataField = "3", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl42 = new CustomControl { Name = "CustomControl42", DataField = "3", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl43 = new CustomControl { Name = "CustomControl43", DataField = "3", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl44 = new CustomControl { Name = "CustomControl44", DataField = "3", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl45 = new CustomControl { Name = "CustomControl45", DataField = "3", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 3.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox3 = new TextBox { Name = "TextBox3", DataField = "4", Tag = "0", Left = 6.55F, Top = 3.95F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl46 = new CustomControl { Name = "CustomControl46", DataField = "4", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl47 = new CustomControl { Name = "CustomControl47", DataField = "4", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl48 = new CustomControl { Name = "CustomControl48", DataField = "4", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl49 = new CustomControl { Name = "CustomControl49", DataField = "4", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl50 = new CustomControl { Name = "CustomControl50", DataField = "4", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl51 = new CustomControl { Name = "CustomControl51", DataField = "4", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl52 = new CustomControl { Name = "CustomControl52", DataField = "4", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl53 = new CustomControl { Name = "CustomControl53", DataField = "4", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl54 = new CustomControl { Name = "CustomControl54", DataField = "4", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl55 = new CustomControl { Name = "CustomControl55", DataField = "4", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl56 = new CustomControl { Name = "CustomControl56", DataField = "4", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl57 = new CustomControl { Name = "CustomControl57", DataField = "4", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl58 = new CustomControl { Name = "CustomControl58", DataField = "4", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl59 = new CustomControl { Name = "CustomControl59", DataField = "4", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl60 = new CustomControl { Name = "CustomControl60", DataField = "4", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 3.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox4 = new TextBox { Name = "TextBox4", DataField = "5", Tag = "0", Left = 6.55F, Top = 4.25F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl61 = new CustomControl { Name = "CustomControl61", DataField = "5", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl62 = new CustomControl { Name = "CustomControl62", DataField = "5", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl63 = new CustomControl { Name = "CustomControl63", DataField = "5", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl64 = new CustomControl { Name = "CustomControl64", DataField = "5", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl65 = new CustomControl { Name = "CustomControl65", DataField = "5", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl66 = new CustomControl { Name = "CustomControl66", DataField = "5", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl67 = new CustomControl { Name = "CustomControl67", DataField = "5", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl68 = new CustomControl { Name = "CustomControl68", DataField = "5", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl69 = new CustomControl { Name = "CustomControl69", DataField = "5", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl70 = new CustomControl { Name = "CustomControl70", DataField = "5", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl71 = new CustomControl { Name = "CustomControl71", DataField = "5", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl72 = new CustomControl { Name = "CustomControl72", DataField = "5", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl73 = new CustomControl { Name = "CustomControl73", DataField = "5", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl74 = new CustomControl { Name = "CustomControl74", DataField = "5", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl75 = new CustomControl { Name = "CustomControl75", DataField = "5", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 4.25F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox5 = new TextBox { Name = "TextBox5", DataField = "6", Tag = "0", Left = 6.55F, Top = 4.55F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl76 = new CustomControl { Name = "CustomControl76", DataField = "6", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl77 = new CustomControl { Name = "CustomControl77", DataField = "6", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl78 = new CustomControl { Name = "CustomControl78", DataField = "6", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl79 = new CustomControl { Name = "CustomControl79", DataField = "6", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl80 = new CustomControl { Name = "CustomControl80", DataField = "6", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl81 = new CustomControl { Name = "CustomControl81", DataField = "6", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl82 = new CustomControl { Name = "CustomControl82", DataField = "6", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl83 = new CustomControl { Name = "CustomControl83", DataField = "6", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl84 = new CustomControl { Name = "CustomControl84", DataField = "6", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl85 = new CustomControl { Name = "CustomControl85", DataField = "6", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl86 = new CustomControl { Name = "CustomControl86", DataField = "6", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl87 = new CustomControl { Name = "CustomControl87", DataField = "6", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl88 = new CustomControl { Name = "CustomControl88", DataField = "6", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl89 = new CustomControl { Name = "CustomControl89", DataField = "6", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl90 = new CustomControl { Name = "CustomControl90", DataField = "6", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 4.55F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox6 = new TextBox { Name = "TextBox6", DataField = "7", Tag = "0", Left = 6.55F, Top = 4.85F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl91 = new CustomControl { Name = "CustomControl91", DataField = "7", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl92 = new CustomControl { Name = "CustomControl92", DataField = "7", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl93 = new CustomControl { Name = "CustomControl93", DataField = "7", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl94 = new CustomControl { Name = "CustomControl94", DataField = "7", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl95 = new CustomControl { Name = "CustomControl95", DataField = "7", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl96 = new CustomControl { Name = "CustomControl96", DataField = "7", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl97 = new CustomControl { Name = "CustomControl97", DataField = "7", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl98 = new CustomControl { Name = "CustomControl98", DataField = "7", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl99 = new CustomControl { Name = "CustomControl99", DataField = "7", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl100 = new CustomControl { Name = "CustomControl100", DataField = "7", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl101 = new CustomControl { Name = "CustomControl101", DataField = "7", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl102 = new CustomControl { Name = "CustomControl102", DataField = "7", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl103 = new CustomControl { Name = "CustomControl103", DataField = "7", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl104 = new CustomControl { Name = "CustomControl104", DataField = "7", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl105 = new CustomControl { Name = "CustomControl105", DataField = "7", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 4.85F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox7 = new TextBox { Name = "TextBox7", DataField = "8", Tag = "0", Left = 6.55F, Top = 5.15F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl106 = new CustomControl { Name = "CustomControl106", DataField = "8", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl107 = new CustomControl { Name = "CustomControl107", DataField = "8", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl108 = new CustomControl { Name = "CustomControl108", DataField = "8", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl109 = new CustomControl { Name = "CustomControl109", DataField = "8", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl110 = new CustomControl { Name = "CustomControl110", DataField = "8", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl111 = new CustomControl { Name = "CustomControl111", DataField = "8", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl112 = new CustomControl { Name = "CustomControl112", DataField = "8", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl113 = new CustomControl { Name = "CustomControl113", DataField = "8", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl114 = new CustomControl { Name = "CustomControl114", DataField = "8", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl115 = new CustomControl { Name = "CustomControl115", DataField = "8", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl116 = new CustomControl { Name = "CustomControl116", DataField = "8", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl117 = new CustomControl { Name = "CustomControl117", DataField = "8", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl118 = new CustomControl { Name = "CustomControl118", DataField = "8", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl119 = new CustomControl { Name = "CustomControl119", DataField = "8", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl120 = new CustomControl { Name = "CustomControl120", DataField = "8", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 5.15F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label27 = new Label { Name = "Label27", Text = "ملاحظات", Left = 6.55F, Top = 7.7F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox16 = new TextBox { Name = "TextBox16", Tag = "xmother", Left = 4.35F, Top = 1.6F, Width = 2.3F, Height = 0.28F };
			Deg = new TextBox { Name = "Deg", DataField = "Deg", Left = 0.25F, Top = 8.85F, Width = 1F, Height = 0.2F, Visible = false };
			TextBox8 = new TextBox { Name = "TextBox8", Left = 1.75F, Top = 7.4F, Width = 2.4F, Height = 0.6F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl121 = new CustomControl { Name = "CustomControl121", DataField = "9", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl122 = new CustomControl { Name = "CustomControl122", DataField = "9", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl123 = new CustomControl { Name = "CustomControl123", DataField = "9", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl124 = new CustomControl { Name = "CustomControl124", DataField = "9", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl125 = new CustomControl { Name = "CustomControl125", DataField = "9", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl126 = new CustomControl { Name = "CustomControl126", DataField = "9", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl127 = new CustomControl { Name = "CustomControl127", DataField = "9", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl128 = new CustomControl { Name = "CustomControl128", DataField = "9", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl129 = new CustomControl { Name = "CustomControl129", DataField = "9", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl130 = new CustomControl { Name = "CustomControl130", DataField = "9", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl131 = new CustomControl { Name = "CustomControl131", DataField = "9", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl132 = new CustomControl { Name = "CustomControl132", DataField = "9", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl133 = new CustomControl { Name = "CustomControl133", DataField = "9", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl134 = new CustomControl { Name = "CustomControl134", DataField = "9", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl135 = new CustomControl { Name = "CustomControl135", DataField = "9", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 5.45F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox9 = new TextBox { Name = "TextBox9", DataField = "10", Tag = "0", Left = 6.55F, Top = 5.75F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl136 = new CustomControl { Name = "CustomControl136", DataField = "10", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl137 = new CustomControl { Name = "CustomControl137", DataField = "10", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl138 = new CustomControl { Name = "CustomControl138", DataField = "10", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl139 = new CustomControl { Name = "CustomControl139", DataField = "10", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl140 = new CustomControl { Name = "CustomControl140", DataField = "10", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl141 = new CustomControl { Name = "CustomControl141", DataField = "10", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl142 = new CustomControl { Name = "CustomControl142", DataField = "10", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl143 = new CustomControl { Name = "CustomControl143", DataField = "10", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl144 = new CustomControl { Name = "CustomControl144", DataField = "10", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl145 = new CustomControl { Name = "CustomControl145", DataField = "10", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl146 = new CustomControl { Name = "CustomControl146", DataField = "10", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl147 = new CustomControl { Name = "CustomControl147", DataField = "10", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl148 = new CustomControl { Name = "CustomControl148", DataField = "10", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl149 = new CustomControl { Name = "CustomControl149", DataField = "10", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl150 = new CustomControl { Name = "CustomControl150", DataField = "10", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 5.75F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox10 = new TextBox { Name = "TextBox10", DataField = "11", Tag = "0", Left = 6.55F, Top = 6.05F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl151 = new CustomControl { Name = "CustomControl151", DataField = "11", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl152 = new CustomControl { Name = "CustomControl152", DataField = "11", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl153 = new CustomControl { Name = "CustomControl153", DataField = "11", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl154 = new CustomControl { Name = "CustomControl154", DataField = "11", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl155 = new CustomControl { Name = "CustomControl155", DataField = "11", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl156 = new CustomControl { Name = "CustomControl156", DataField = "11", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl157 = new CustomControl { Name = "CustomControl157", DataField = "11", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl158 = new CustomControl { Name = "CustomControl158", DataField = "11", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl159 = new CustomControl { Name = "CustomControl159", DataField = "11", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl160 = new CustomControl { Name = "CustomControl160", DataField = "11", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl161 = new CustomControl { Name = "CustomControl161", DataField = "11", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl162 = new CustomControl { Name = "CustomControl162", DataField = "11", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl163 = new CustomControl { Name = "CustomControl163", DataField = "11", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl164 = new CustomControl { Name = "CustomControl164", DataField = "11", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl165 = new CustomControl { Name = "CustomControl165", DataField = "11", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 6.05F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox11 = new TextBox { Name = "TextBox11", DataField = "12", Tag = "0", Left = 6.55F, Top = 6.35F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl166 = new CustomControl { Name = "CustomControl166", DataField = "12", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl167 = new CustomControl { Name = "CustomControl167", DataField = "12", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl168 = new CustomControl { Name = "CustomControl168", DataField = "12", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl169 = new CustomControl { Name = "CustomControl169", DataField = "12", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl170 = new CustomControl { Name = "CustomControl170", DataField = "12", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl171 = new CustomControl { Name = "CustomControl171", DataField = "12", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl172 = new CustomControl { Name = "CustomControl172", DataField = "12", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl173 = new CustomControl { Name = "CustomControl173", DataField = "12", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl174 = new CustomControl { Name = "CustomControl174", DataField = "12", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl175 = new CustomControl { Name = "CustomControl175", DataField = "12", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl176 = new CustomControl { Name = "CustomControl176", DataField = "12", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl177 = new CustomControl { Name = "CustomControl177", DataField = "12", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl178 = new CustomControl { Name = "CustomControl178", DataField = "12", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl179 = new CustomControl { Name = "CustomControl179", DataField = "12", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl180 = new CustomControl { Name = "CustomControl180", DataField = "12", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 6.35F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox12 = new TextBox { Name = "TextBox12", DataField = "13", Tag = "0", Left = 6.55F, Top = 6.65F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl181 = new CustomControl { Name = "CustomControl181", DataField = "13", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl182 = new CustomControl { Name = "CustomControl182", DataField = "13", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl183 = new CustomControl { Name = "CustomControl183", DataField = "13", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl184 = new CustomControl { Name = "CustomControl184", DataField = "13", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl185 = new CustomControl { Name = "CustomControl185", DataField = "13", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl186 = new CustomControl { Name = "CustomControl186", DataField = "13", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl187 = new CustomControl { Name = "CustomControl187", DataField = "13", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl188 = new CustomControl { Name = "CustomControl188", DataField = "13", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl189 = new CustomControl { Name = "CustomControl189", DataField = "13", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl190 = new CustomControl { Name = "CustomControl190", DataField = "13", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl191 = new CustomControl { Name = "CustomControl191", DataField = "13", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl192 = new CustomControl { Name = "CustomControl192", DataField = "13", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl193 = new CustomControl { Name = "CustomControl193", DataField = "13", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl194 = new CustomControl { Name = "CustomControl194", DataField = "13", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl195 = new CustomControl { Name = "CustomControl195", DataField = "13", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 6.65F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox13 = new TextBox { Name = "TextBox13", DataField = "14", Tag = "0", Left = 6.55F, Top = 6.95F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl196 = new CustomControl { Name = "CustomControl196", DataField = "14", Tag = "1", Type = typeof(DegBox), Left = 6.13F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl197 = new CustomControl { Name = "CustomControl197", DataField = "14", Tag = "2", Type = typeof(DegBox), Left = 5.71F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl198 = new CustomControl { Name = "CustomControl198", DataField = "14", Tag = "3", Type = typeof(DegBox), Left = 5.29F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl199 = new CustomControl { Name = "CustomControl199", DataField = "14", Tag = "4", Type = typeof(DegBox), Left = 4.87F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl200 = new CustomControl { Name = "CustomControl200", DataField = "14", Tag = "5", Type = typeof(DegBox), Left = 4.45F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl201 = new CustomControl { Name = "CustomControl201", DataField = "14", Tag = "6", Type = typeof(DegBox), Left = 4.03F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl202 = new CustomControl { Name = "CustomControl202", DataField = "14", Tag = "7", Type = typeof(DegBox), Left = 3.61F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl203 = new CustomControl { Name = "CustomControl203", DataField = "14", Tag = "8", Type = typeof(DegBox), Left = 3.19F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl204 = new CustomControl { Name = "CustomControl204", DataField = "14", Tag = "9", Type = typeof(DegBox), Left = 2.77F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl205 = new CustomControl { Name = "CustomControl205", DataField = "14", Tag = "10", Type = typeof(DegBox), Left = 2.35F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl206 = new CustomControl { Name = "CustomControl206", DataField = "14", Tag = "11", Type = typeof(DegBox), Left = 1.93F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl207 = new CustomControl { Name = "CustomControl207", DataField = "14", Tag = "12", Type = typeof(DegBox), Left = 1.51F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl208 = new CustomControl { Name = "CustomControl208", DataField = "14", Tag = "13", Type = typeof(DegBox), Left = 1.09F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl209 = new CustomControl { Name = "CustomControl209", DataField = "14", Tag = "14", Type = typeof(DegBox), Left = 0.67F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl210 = new CustomControl { Name = "CustomControl210", DataField = "14", Tag = "15", Type = typeof(DegBox), Left = 0.25F, Top = 6.95F, Width = 0.42F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl211 = new CustomControl { Name = "CustomControl211", Tag = "", Type = typeof(DegBox), Left = 1.33F, Top = 7.4F, Width = 0.42F, Height = 0.3F };
			Detail.Controls.AddRange(new ARControl[] {
				Field25, Field24, School, Label4, Year, Field1, Label6, Label7, Label8, Field2, Field3, Field4, Label9, Field5, Mad1,
				Label18, Label13, Label47, Moder, Line1, CustomControl1, Label1, Label2, Label3, Label5, Label10, Label11, Label12,
				Label14, Label15, Label16, Label17, Label19, Label20, Label21, Label22, Label23, Label24, Label25, Label26,
				CustomControl2, CustomControl3, CustomControl4, CustomControl5, CustomControl6, CustomControl7, CustomControl8,
				CustomControl9, CustomControl10, CustomControl11, CustomControl12, CustomControl13, CustomControl14, CustomControl15,
				TextBox1, CustomControl16, CustomControl17, CustomControl18, CustomControl19, CustomControl20, CustomControl21,
				CustomControl22, CustomControl23, CustomControl24, CustomControl25, CustomControl26, CustomControl27,
				CustomControl28, CustomControl29, CustomControl30, TextBox2, CustomControl31, CustomControl32, CustomControl33,
				CustomControl34, CustomControl35, CustomControl36, CustomControl37, CustomControl38, CustomControl39,
				CustomControl40, CustomControl41, CustomControl42, CustomControl43, CustomControl44, CustomControl45, TextBox3,
				CustomControl46, CustomControl47, CustomControl48, CustomControl49, CustomControl50, CustomControl51,
				CustomControl52, CustomControl53, CustomControl54, CustomControl55, CustomControl56, CustomControl57,
				CustomControl58, CustomControl59, CustomControl60, TextBox4, CustomControl61, CustomControl62, CustomControl63,
				CustomControl64, CustomControl65, CustomControl66, CustomControl67, CustomControl68, CustomControl69,
				CustomControl70, CustomControl71, CustomControl72, CustomControl73, CustomControl74, CustomControl75, TextBox5,
				CustomControl76, CustomControl77, CustomControl78, CustomControl79, CustomControl80, CustomControl81,
				CustomControl82, CustomControl83, CustomControl84, CustomControl85, CustomControl86, CustomControl87,
				CustomControl88, CustomControl89, CustomControl90, TextBox6, CustomControl91, CustomControl92, CustomControl93,
				CustomControl94, CustomControl95, CustomControl96, CustomControl97, CustomControl98, CustomControl99,
				CustomControl100, CustomControl101, CustomControl102, CustomControl103, CustomControl104, CustomControl105, TextBox7,
				CustomControl106, CustomControl107, CustomControl108, CustomControl109, CustomControl110, CustomControl111,
				CustomControl112, CustomControl113, CustomControl114, CustomControl115, CustomControl116, CustomControl117,
				CustomControl118, CustomControl119, CustomControl120, Label27, TextBox16, Deg, TextBox8, CustomControl121,
				CustomControl122, CustomControl123, CustomControl124, CustomControl125, CustomControl126, CustomControl127,
				CustomControl128, CustomControl129, CustomControl130, CustomControl131, CustomControl132, CustomControl133,
				CustomControl134, CustomControl135, TextBox9, CustomControl136, CustomControl137, CustomControl138, CustomControl139,
				CustomControl140, CustomControl141, CustomControl142, CustomControl143, CustomControl144, CustomControl145,
				CustomControl146, CustomControl147, CustomControl148, CustomControl149, CustomControl150, TextBox10,
				CustomControl151, CustomControl152, CustomControl153, CustomControl154, CustomControl155, CustomControl156,
				CustomControl157, CustomControl158, CustomControl159, CustomControl160, CustomControl161, CustomControl162,
				CustomControl163, CustomControl164, CustomControl165, TextBox11, CustomControl166, CustomControl167,
				CustomControl168, CustomControl169, CustomControl170, CustomControl171, CustomControl172, CustomControl173,
				CustomControl174, CustomControl175, CustomControl176, CustomControl177, CustomControl178, CustomControl179,
				CustomControl180, TextBox12, CustomControl181, CustomControl182, CustomControl183, CustomControl184,
				CustomControl185, CustomControl186, CustomControl187, CustomControl188, CustomControl189, CustomControl190,
				CustomControl191, CustomControl192, CustomControl193, CustomControl194, CustomControl195, TextBox13,
				CustomControl196, CustomControl197, CustomControl198, CustomControl199, CustomControl200, CustomControl201,
				CustomControl202, CustomControl203, CustomControl204, CustomControl205, CustomControl206, CustomControl207,
				CustomControl208, CustomControl209, CustomControl210, CustomControl211 });
			Detail.Format += new System.EventHandler(Detail_Format);
			Detail.BeforePrint += new System.EventHandler(Detail_BeforePrint);
			Sections.Add(Detail);
			PrintWidth = 8F;
			ReportStart += new System.EventHandler(Report_Start);
		}
	}
}
