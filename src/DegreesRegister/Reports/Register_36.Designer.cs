using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	partial class Register_36
	{
		private void InitializeComponent()
		{
			Detail = new Detail { Name = "Detail", Height = 8.25F };
			Field25 = new TextBox { Name = "Field25", Tag = "n2", Left = 3.85F, Top = 6.8F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Field24 = new TextBox { Name = "Field24", Tag = "n1", Left = 5.05F, Top = 6.8F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			School = new Label { Name = "School", Tag = "xschool", Left = 4.75F, Top = 0.2F, Width = 3F, Height = 0.3F };
			Label4 = new Label { Name = "Label4", Text = "سجل الدرجات", Left = 2.5F, Top = 0.5F, Width = 3F, Height = 0.35F };
			Year = new Label { Name = "Year", Tag = "xyear", Left = 0.25F, Top = 0.2F, Width = 2F, Height = 0.3F };
			Label6 = new Label { Name = "Label6", Text = "اسم الطالب:", Left = 6.65F, Top = 1F, Width = 1.1F, Height = 0.28F };
			Label7 = new Label { Name = "Label7", Text = "الصف والشعبة:", Left = 2.9F, Top = 1F, Width = 1.1F, Height = 0.28F };
			Label8 = new Label { Name = "Label8", Text = "رقم القيد:", Left = 6.65F, Top = 1.3F, Width = 1.1F, Height = 0.28F };
			Field2 = new TextBox { Name = "Field2", Tag = "xname", Left = 4.35F, Top = 1F, Width = 2.3F, Height = 0.28F };
			Field3 = new TextBox { Name = "Field3", Tag = "xclass", Left = 0.6F, Top = 1F, Width = 2.3F, Height = 0.28F };
			Field4 = new TextBox { Name = "Field4", Tag = "xq", Left = 4.35F, Top = 1.3F, Width = 2.3F, Height = 0.28F };
			Label9 = new Label { Name = "Label9", Text = "التولد:", Left = 2.9F, Top = 1.3F, Width = 1.1F, Height = 0.28F };
			Field5 = new TextBox { Name = "Field5", Tag = "xbirth", Left = 0.6F, Top = 1.3F, Width = 2.3F, Height = 0.28F };
			Mad1 = new TextBox { Name = "Mad1", DataField = "1", Tag = "0", Left = 6.25F, Top = 2.45F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label18 = new Label { Name = "Label18", Text = "الفصل الأول", Left = 5.55F, Top = 1.85F, Width = 0.7F, Height = 0.6F, Border = { Style = BorderLineStyle.Solid } };
			Label21 = new Label { Name = "Label21", Text = "نصف السنة", Left = 4.85F, Top = 1.85F, Width = 0.7F, Height = 0.6F, Border = { Style = BorderLineStyle.Solid } };
			Label24 = new Label { Name = "Label24", Text = "الفصل الثاني", Left = 4.15F, Top = 1.85F, Width = 0.7F, Height = 0.6F, Border = { Style = BorderLineStyle.Solid } };
			Label27 = new Label { Name = "Label27", Text = "السعي السنوي", Left = 3.45F, Top = 1.85F, Width = 0.7F, Height = 0.6F, Border = { Style = BorderLineStyle.Solid } };
			Label30 = new Label { Name = "Label30", Text = "الإمتحان النهائي", Left = 2.75F, Top = 1.85F, Width = 0.7F, Height = 0.6F, Border = { Style = BorderLineStyle.Solid } };
			Label13 = new Label { Name = "Label13", Text = "المواد", Left = 6.25F, Top = 1.85F, Width = 1.5F, Height = 0.6F, Border = { Style = BorderLineStyle.Solid } };
			Label34 = new Label { Name = "Label34", Text = "الدرجة النهائية", Left = 2.05F, Top = 1.85F, Width = 0.7F, Height = 0.6F, Border = { Style = BorderLineStyle.Solid } };
			Label37 = new Label { Name = "Label37", Text = "درجة الإكمال", Left = 1.35F, Top = 1.85F, Width = 0.7F, Height = 0.6F, Border = { Style = BorderLineStyle.Solid } };
			Label40 = new Label { Name = "Label40", Text = "الدرجة بعد الإكمال", Left = 0.65F, Top = 1.85F, Width = 0.7F, Height = 0.6F, Border = { Style = BorderLineStyle.Solid } };
			Label46 = new Label { Name = "Label46", Text = "النتيجة", Left = 6.25F, Top = 6.5F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad2 = new TextBox { Name = "Mad2", DataField = "2", Tag = "0", Left = 6.25F, Top = 2.75F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad3 = new TextBox { Name = "Mad3", DataField = "3", Tag = "0", Left = 6.25F, Top = 3.05F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad4 = new TextBox { Name = "Mad4", DataField = "4", Tag = "0", Left = 6.25F, Top = 3.35F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad5 = new TextBox { Name = "Mad5", DataField = "5", Tag = "0", Left = 6.25F, Top = 3.65F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad6 = new TextBox { Name = "Mad6", DataField = "6", Tag = "0", Left = 6.25F, Top = 3.95F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad7 = new TextBox { Name = "Mad7", DataField = "7", Tag = "0", Left = 6.25F, Top = 4.25F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad8 = new TextBox { Name = "Mad8", DataField = "8", Tag = "0", Left = 6.25F, Top = 4.55F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad9 = new TextBox { Name = "Mad9", DataField = "9", Tag = "0", Left = 6.25F, Top = 4.85F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad10 = new TextBox { Name = "Mad10", DataField = "10", Tag = "0", Left = 6.25F, Top = 5.15F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad11 = new TextBox { Name = "Mad11", DataField = "11", Tag = "0", Left = 6.25F, Top = 5.45F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad12 = new TextBox { Name = "Mad12", DataField = "12", Tag = "0", Left = 6.25F, Top = 5.75F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label47 = new Label { Name = "Label47", Text = "مدير المدرسة", Left = 0.5F, Top = 7.35F, Width = 1.5F, Height = 0.28F };
			Moder = new Label { Name = "Moder", Tag = "xman", Left = 0.5F, Top = 7.65F, Width = 1.5F, Height = 0.28F };
			Mad13 = new TextBox { Name = "Mad13", DataField = "13", Tag = "0", Left = 6.25F, Top = 6.05F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Line1 = new Line { Name = "Line1", Left = 0.25F, Top = 1.7F, Width = 7.5F, Height = 0F, X1 = 0.25F, X2 = 7.75F, Y1 = 1.7F, Y2 = 1.7F, LineWeight = 2F };
			Deg = new TextBox { Name = "Deg", DataField = "Deg", Left = 0.25F, Top = 7.95F, Width = 1F, Height = 0.2F, Visible = false };
			CustomControl1 = new CustomControl { Name = "CustomControl1", DataField = "1", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 2.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl2 = new CustomControl { Name = "CustomControl2", DataField = "1", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 2.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl3 = new CustomControl { Name = "CustomControl3", DataField = "1", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 2.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl4 = new CustomControl { Name = "CustomControl4", DataField = "1", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 2.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl5 = new CustomControl { Name = "CustomControl5", DataField = "1", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 2.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl6 = new CustomControl { Name = "CustomControl6", DataField = "1", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 2.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl7 = new CustomControl { Name = "CustomControl7", DataField = "1", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 2.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl8 = new CustomControl { Name = "CustomControl8", DataField = "1", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 2.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl11 = new CustomControl { Name = "CustomControl11", DataField = "2", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 2.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl12 = new CustomControl { Name = "CustomControl12", DataField = "2", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 2.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl13 = new CustomControl { Name = "CustomControl13", DataField = "2", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 2.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl14 = new CustomControl { Name = "CustomControl14", DataField = "2", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 2.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl15 = new CustomControl { Name = "CustomControl15", DataField = "2", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 2.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl16 = new CustomControl { Name = "CustomControl16", DataField = "2", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 2.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl17 = new CustomControl { Name = "CustomControl17", DataField = "2", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 2.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl18 = new CustomControl { Name = "CustomControl18", DataField = "2", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 2.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl21 = new CustomControl { Name = "CustomControl21", DataField = "3", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 3.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl22 = new CustomControl { Name = "CustomControl22", DataField = "3", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 3.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl23 = new CustomControl { Name = "CustomControl23", DataField = "3", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 3.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl24 = new CustomControl { Name = "CustomControl24", DataField = "3", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 3.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl25 = new CustomControl { Name = "CustomControl25", DataField = "3", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 3.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl26 = new CustomControl { Name = "CustomControl26", DataField = "3", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 3.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl27 = new CustomControl { Name = "CustomControl27", DataField = "3", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 3.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl28 = new CustomControl { Name = "CustomControl28", DataField = "3", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 3.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl31 = new CustomControl { Name = "CustomControl31", DataField = "4", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 3.35F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl32 = new CustomControl { Name = "CustomControl32", DataField = "4", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 3.35F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl33 = new CustomControl { Name = "CustomControl33", DataField = "4", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 3.35F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl34 = new CustomControl { Name = "CustomControl34", DataField = "4", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 3.35F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl35 = new CustomControl { Name = "CustomControl35", DataField = "4", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 3.35F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl36 = new CustomControl { Name = "CustomControl36", DataField = "4", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 3.35F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl37 = new CustomControl { Name = "CustomControl37", DataField = "4", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 3.35F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl38 = new CustomControl { Name = "CustomControl38", DataField = "4", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 3.35F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl41 = new CustomControl { Name = "CustomControl41", DataField = "5", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 3.65F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl42 = new CustomControl { Name = "CustomControl42", DataField = "5", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 3.65F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl43 = new CustomControl { Name = "CustomControl43", DataField = "5", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 3.65F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl44 = new CustomControl { Name = "CustomControl44", DataField = "5", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 3.65F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl45 = new CustomControl { Name = "CustomControl45", DataField = "5", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 3.65F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl46 = new CustomControl { Name = "CustomControl46", DataField = "5", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 3.65F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl47 = new CustomControl { Name = "CustomControl47", DataField = "5", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 3.65F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl48 = new CustomControl { Name = "CustomControl48", DataField = "5", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 3.65F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl51 = new CustomControl { Name = "CustomControl51", DataField = "6", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 3.95F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl52 = new CustomControl { Name = "CustomControl52", DataField = "6", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 3.95F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl53 = new CustomControl { Name = "CustomControl53", DataField = "6", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 3.95F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl54 = new CustomControl { Name = "CustomControl54", DataField = "6", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 3.95F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl55 = new CustomControl { Name = "CustomControl55", DataField = "6", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 3.95F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl56 = new CustomControl { Name = "CustomControl56", DataField = "6", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 3.95F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl57 = new CustomControl { Name = "CustomControl57", DataField = "6", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 3.95F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl58 = new CustomControl { Name = "CustomControl58", DataField = "6", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 3.95F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl61 = new CustomControl { Name = "CustomControl61", DataField = "7", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 4.25F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl62 = new CustomControl { Name = "CustomControl62", DataField = "7", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 4.25F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl63 = new CustomControl { Name = "CustomControl63", DataField = "7", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 4.25F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl64 = new CustomControl { Name = "CustomControl64", DataField = "7", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 4.25F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl65 = new CustomControl { Name = "CustomControl65", DataField = "7", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 4.25F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl66 = new CustomControl { Name = "CustomControl66", DataField = "7", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 4.25F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl67 = new CustomControl { Name = "CustomControl67", DataField = "7", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 4.25F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl68 = new CustomControl { Name = "CustomControl68", DataField = "7", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 4.25F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl71 = new CustomControl { Name = "CustomControl71", DataField = "8", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 4.55F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl72 = new CustomControl { Name = "CustomControl72", DataField = "8", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 4.55F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl73 = new CustomControl { Name = "CustomControl73", DataField = "8", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 4.55F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl74 = new CustomControl { Name = "CustomControl74", DataField = "8", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 4.55F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl75 = new CustomControl { Name = "CustomControl75", DataField = "8", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 4.55F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl76 = new CustomControl { Name = "CustomControl76", DataField = "8", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 4.55F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl77 = new CustomControl { Name = "CustomControl77", DataField = "8", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 4.55F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl78 = new CustomControl { Name = "CustomControl78", DataField = "8", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 4.55F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl81 = new CustomControl { Name = "CustomControl81", DataField = "9", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 4.85F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl82 = new CustomControl { Name = "CustomControl82", DataField = "9", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 4.85F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl83 = new CustomControl { Name = "CustomControl83", DataField = "9", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 4.85F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl84 = new CustomControl { Name = "CustomControl84", DataField = "9", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 4.85F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl85 = new CustomControl { Name = "CustomControl85", DataField = "9", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 4.85F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl86 = new CustomControl { Name = "CustomControl86", DataField = "9", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 4.85F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl87 = new CustomControl { Name = "CustomControl87", DataField = "9", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 4.85F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl88 = new CustomControl { Name = "CustomControl88", DataField = "9", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 4.85F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl91 = new CustomControl { Name = "CustomControl91", DataField = "10", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 5.15F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl92 = new CustomControl { Name = "CustomControl92", DataField = "10", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 5.15F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl93 = new CustomControl { Name = "CustomControl93", DataField = "10", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 5.15F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl94 = new CustomControl { Name = "CustomControl94", DataField = "10", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 5.15F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl95 = new CustomControl { Name = "CustomControl95", DataField = "10", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 5.15F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl96 = new CustomControl { Name = "CustomControl96", DataField = "10", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 5.15F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl97 = new CustomControl { Name = "CustomControl97", DataField = "10", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 5.15F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl98 = new CustomControl { Name = "CustomControl98", DataField = "10", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 5.15F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl101 = new CustomControl { Name = "CustomControl101", DataField = "11", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 5.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl102 = new CustomControl { Name = "CustomControl102", DataField = "11", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 5.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl103 = new CustomControl { Name = "CustomControl103", DataField = "11", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 5.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl104 = new CustomControl { Name = "CustomControl104", DataField = "11", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 5.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl105 = new CustomControl { Name = "CustomControl105", DataField = "11", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 5.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl106 = new CustomControl { Name = "CustomControl106", DataField = "11", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 5.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl107 = new CustomControl { Name = "CustomControl107", DataField = "11", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 5.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl108 = new CustomControl { Name = "CustomControl108", DataField = "11", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 5.45F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl111 = new CustomControl { Name = "CustomControl111", DataField = "12", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 5.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl112 = new CustomControl { Name = "CustomControl112", DataField = "12", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 5.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl113 = new CustomControl { Name = "CustomControl113", DataField = "12", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 5.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl114 = new CustomControl { Name = "CustomControl114", DataField = "12", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 5.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl115 = new CustomControl { Name = "CustomControl115", DataField = "12", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 5.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl116 = new CustomControl { Name = "CustomControl116", DataField = "12", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 5.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl117 = new CustomControl { Name = "CustomControl117", DataField = "12", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 5.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl118 = new CustomControl { Name = "CustomControl118", DataField = "12", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 5.75F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl121 = new CustomControl { Name = "CustomControl121", DataField = "13", Tag = "1", Type = typeof(DegBox), Left = 5.55F, Top = 6.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl122 = new CustomControl { Name = "CustomControl122", DataField = "13", Tag = "2", Type = typeof(DegBox), Left = 4.85F, Top = 6.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl123 = new CustomControl { Name = "CustomControl123", DataField = "13", Tag = "3", Type = typeof(DegBox), Left = 4.15F, Top = 6.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl124 = new CustomControl { Name = "CustomControl124", DataField = "13", Tag = "4", Type = typeof(DegBox), Left = 3.45F, Top = 6.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl125 = new CustomControl { Name = "CustomControl125", DataField = "13", Tag = "5", Type = typeof(DegBox), Left = 2.75F, Top = 6.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl126 = new CustomControl { Name = "CustomControl126", DataField = "13", Tag = "6", Type = typeof(DegBox), Left = 2.05F, Top = 6.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl127 = new CustomControl { Name = "CustomControl127", DataField = "13", Tag = "7", Type = typeof(DegBox), Left = 1.35F, Top = 6.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl128 = new CustomControl { Name = "CustomControl128", DataField = "13", Tag = "8", Type = typeof(DegBox), Left = 0.65F, Top = 6.05F, Width = 0.7F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label1 = new Label { Name = "Label1", Text = "الدور الأول", Left = 5.05F, Top = 6.5F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label2 = new Label { Name = "Label2", Text = "الدور الثاني", Left = 3.85F, Top = 6.5F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label3 = new Label { Name = "Label3", Text = "ملاحظات", Left = 6.25F, Top = 6.8F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl131 = new CustomControl { Name = "CustomControl131", Tag = "", Type = typeof(DegBox), Left = 3.15F, Top = 6.8F, Width = 0.7F, Height = 0.3F };
			CustomControl9 = new CustomControl { Name = "CustomControl9", Tag = "", Type = typeof(DegBox), Left = 3.15F, Top = 6.5F, Width = 0.7F, Height = 0.3F };
			Field1 = new TextBox { Name = "Field1", Tag = "xnum", Left = 0.25F, Top = 0.5F, Width = 1F, Height = 0.3F };
			picture1 = new Picture { Name = "picture1", Left = 0.25F, Top = 0.85F, Width = 0.8F, Height = 0.9F, SizeMode = SizeModes.Zoom };
			Detail.Controls.AddRange(new ARControl[] {
				Field25, Field24, School, Label4, Year, Label6, Label7, Label8, Field2, Field3, Field4, Label9, Field5, Mad1,
				Label18, Label21, Label24, Label27, Label30, Label13, Label34, Label37, Label40, Label46, Mad2, Mad3, Mad4, Mad5,
				Mad6, Mad7, Mad8, Mad9, Mad10, Mad11, Mad12, Label47, Moder, Mad13, Line1, Deg, CustomControl1, CustomControl2,
				CustomControl3, CustomControl4, CustomControl5, CustomControl6, CustomControl7, CustomControl8, CustomControl11,
				CustomControl12, CustomControl13, CustomControl14, CustomControl15, CustomControl16, CustomControl17,
				CustomControl18, CustomControl21, CustomControl22, CustomControl23, CustomControl24, CustomControl25,
				CustomControl26, CustomControl27, CustomControl28, CustomControl31, CustomControl32, CustomControl33,
				CustomControl34, CustomControl35, CustomControl36, CustomControl37, CustomControl38, CustomControl41,
				CustomControl42, CustomControl43, CustomControl44, CustomControl45, CustomControl46, CustomControl47,
				CustomControl48, CustomControl51, CustomControl52, CustomControl53, CustomControl54, CustomControl55,
				CustomControl56, CustomControl57, CustomControl58, CustomControl61, CustomControl62, CustomControl63,
				CustomControl64, CustomControl65, CustomControl66, CustomControl67, CustomControl68, CustomControl71,
				CustomControl72, CustomControl73, CustomControl74, CustomControl75, CustomControl76, CustomControl77,
				CustomControl78, CustomControl81, CustomControl82, CustomControl83, CustomControl84, CustomControl85,
				CustomControl86, CustomControl87, CustomControl88, CustomControl91, CustomControl92, CustomControl93,
				CustomControl94, CustomControl95, CustomControl96, CustomControl97, CustomControl98, CustomControl101,
				CustomControl102, CustomControl103, CustomControl104, CustomControl105, CustomControl106, CustomControl107,
				CustomControl108, CustomControl111, CustomControl112, CustomControl113, CustomControl114, CustomControl115,
				CustomControl116, CustomControl117, CustomControl118, CustomControl121, CustomControl122, CustomControl123,
				CustomControl124, CustomControl125, CustomControl126, CustomControl127, CustomControl128, Label1, Label2, Label3,
				CustomControl131, CustomControl9, Field1, picture1 });
			Detail.BeforePrint += new System.EventHandler(Detail_BeforePrint);
			Sections.Add(Detail);
			PrintWidth = 8F;
			ReportStart += new System.EventHandler(Report_Start);
		}
	}
}
