using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	partial class Register_C11
	{
		private void InitializeComponent()
		{
			Detail = new Detail { Name = "Detail", Height = 8.15F };
			Field23 = new TextBox { Name = "Field23", Tag = "n4", Left = 3.85F, Top = 6.7F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Field25 = new TextBox { Name = "Field25", Text = "الكورس الثاني", Left = 6.25F, Top = 6.7F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Field24 = new TextBox { Name = "Field24", Text = "الكورس الأول", Left = 6.25F, Top = 6.4F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad1 = new TextBox { Name = "Mad1", DataField = "1", Tag = "0", Left = 6.25F, Top = 2.65F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label12 = new Label { Name = "Label12", Text = "الدور الأول", Left = 5.05F, Top = 6.1F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label18 = new Label { Name = "Label18", Text = "الكورس الأول\r\nالسعي", Left = 5.63F, Top = 1.85F, Width = 0.62F, Height = 0.8F, Border = { Style = BorderLineStyle.Solid } };
			Label21 = new Label { Name = "Label21", Text = "الكورس الأول\r\nالامتحان", Left = 5.01F, Top = 1.85F, Width = 0.62F, Height = 0.8F, Border = { Style = BorderLineStyle.Solid } };
			Label24 = new Label { Name = "Label24", Text = "الكورس الأول\r\nالدور الأول", Left = 4.39F, Top = 1.85F, Width = 0.62F, Height = 0.8F, Border = { Style = BorderLineStyle.Solid } };
			Label27 = new Label { Name = "Label27", Text = "الكورس الأول\r\nامتحان الدور الثاني", Left = 3.77F, Top = 1.85F, Width = 0.62F, Height = 0.8F, Border = { Style = BorderLineStyle.Solid } };
			Label30 = new Label { Name = "Label30", Text = "الكورس الأول\r\nالدور الثاني", Left = 3.15F, Top = 1.85F, Width = 0.62F, Height = 0.8F, Border = { Style = BorderLineStyle.Solid } };
			Label13 = new Label { Name = "Label13", Text = "المواد", Left = 6.25F, Top = 1.85F, Width = 1.5F, Height = 0.8F, Border = { Style = BorderLineStyle.Solid } };
			Label33 = new Label { Name = "Label33", Text = "الكورس الثاني\r\nالسعي", Left = 2.53F, Top = 1.85F, Width = 0.62F, Height = 0.8F, Border = { Style = BorderLineStyle.Solid } };
			Label34 = new Label { Name = "Label34", Text = "الكورس الثاني\r\nالامتحان", Left = 1.91F, Top = 1.85F, Width = 0.62F, Height = 0.8F, Border = { Style = BorderLineStyle.Solid } };
			Label37 = new Label { Name = "Label37", Text = "الكورس الثاني\r\nالدور الأول", Left = 1.29F, Top = 1.85F, Width = 0.62F, Height = 0.8F, Border = { Style = BorderLineStyle.Solid } };
			Label40 = new Label { Name = "Label40", Text = "الكورس الثاني\r\nامتحان الدور الثاني", Left = 0.67F, Top = 1.85F, Width = 0.62F, Height = 0.8F, Border = { Style = BorderLineStyle.Solid } };
			Label43 = new Label { Name = "Label43", Text = "الكورس الثاني\r\nالدور الثاني", Left = 0.05F, Top = 1.85F, Width = 0.62F, Height = 0.8F, Border = { Style = BorderLineStyle.Solid } };
			Label46 = new Label { Name = "Label46", Text = "الدور الثاني", Left = 3.85F, Top = 6.1F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad2 = new TextBox { Name = "Mad2", DataField = "2", Tag = "0", Left = 6.25F, Top = 2.95F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad3 = new TextBox { Name = "Mad3", DataField = "3", Tag = "0", Left = 6.25F, Top = 3.25F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad4 = new TextBox { Name = "Mad4", DataField = "4", Tag = "0", Left = 6.25F, Top = 3.55F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad5 = new TextBox { Name = "Mad5", DataField = "5", Tag = "0", Left = 6.25F, Top = 3.85F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad6 = new TextBox { Name = "Mad6", DataField = "6", Tag = "0", Left = 6.25F, Top = 4.15F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad7 = new TextBox { Name = "Mad7", DataField = "7", Tag = "0", Left = 6.25F, Top = 4.45F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad8 = new TextBox { Name = "Mad8", DataField = "8", Tag = "0", Left = 6.25F, Top = 4.75F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad9 = new TextBox { Name = "Mad9", DataField = "9", Tag = "0", Left = 6.25F, Top = 5.05F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad10 = new TextBox { Name = "Mad10", DataField = "10", Tag = "0", Left = 6.25F, Top = 5.35F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Mad11 = new TextBox { Name = "Mad11", DataField = "11", Tag = "0", Left = 6.25F, Top = 5.65F, Width = 1.5F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label47 = new Label { Name = "Label47", Text = "مدير المدرسة", Left = 0.5F, Top = 7.25F, Width = 1.5F, Height = 0.28F };
			Moder = new Label { Name = "Moder", Tag = "xman", Left = 0.5F, Top = 7.55F, Width = 1.5F, Height = 0.28F };
			Field20 = new TextBox { Name = "Field20", Tag = "n1", Left = 5.05F, Top = 6.4F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Field21 = new TextBox { Name = "Field21", Tag = "n2", Left = 3.85F, Top = 6.4F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Field22 = new TextBox { Name = "Field22", Tag = "n3", Left = 5.05F, Top = 6.7F, Width = 1.2F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Line1 = new Line { Name = "Line1", Left = 0.25F, Top = 1.7F, Width = 7.5F, Height = 0F, X1 = 0.25F, X2 = 7.75F, Y1 = 1.7F, Y2 = 1.7F, LineWeight = 2F };
			Deg = new TextBox { Name = "Deg", DataField = "Deg", Left = 0.25F, Top = 7.85F, Width = 1F, Height = 0.2F, Visible = false };
			CustomControl1 = new CustomControl { Name = "CustomControl1", DataField = "1", Tag = "1", Type = typeof(DegBox), Left = 5.63F, Top = 2.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl2 = new CustomControl { Name = "CustomControl2", DataField = "1", Tag = "2", Type = typeof(DegBox), Left = 5.01F, Top = 2.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl3 = new CustomControl { Name = "CustomControl3", DataField = "1", Tag = "3", Type = typeof(DegBox), Left = 4.39F, Top = 2.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl4 = new CustomControl { Name = "CustomControl4", DataField = "1", Tag = "4", Type = typeof(DegBox), Left = 3.77F, Top = 2.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl5 = new CustomControl { Name = "CustomControl5", DataField = "1", Tag = "5", Type = typeof(DegBox), Left = 3.15F, Top = 2.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl6 = new CustomControl { Name = "CustomControl6", DataField = "1", Tag = "6", Type = typeof(DegBox), Left = 2.53F, Top = 2.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl7 = new CustomControl { Name = "CustomControl7", DataField = "1", Tag = "7", Type = typeof(DegBox), Left = 1.91F, Top = 2.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl8 = new CustomControl { Name = "CustomControl8", DataField = "1", Tag = "8", Type = typeof(DegBox), Left = 1.29F, Top = 2.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl9 = new CustomControl { Name = "CustomControl9", DataField = "1", Tag = "9", Type = typeof(DegBox), Left = 0.67F, Top = 2.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl10 = new CustomControl { Name = "CustomControl10", DataField = "1", Tag = "10", Type = typeof(DegBox), Left = 0.05F, Top = 2.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl11 = new CustomControl { Name = "CustomControl11", DataField = "2", Tag = "1", Type = typeof(DegBox), Left = 5.63F, Top = 2.95F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl12 = new CustomControl { Name = "CustomControl12", DataField = "2", Tag = "2", Type = typeof(DegBox), Left = 5.01F, Top = 2.95F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl13 = new CustomControl { Name = "CustomControl13", DataField = "2", Tag = "3", Type = typeof(DegBox), Left = 4.39F, Top = 2.95F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl14 = new CustomControl { Name = "CustomControl14", DataField = "2", Tag = "4", Type = typeof(DegBox), Left = 3.77F, Top = 2.95F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl15 = new CustomControl { Name = "CustomControl15", DataField = "2", Tag = "5", Type = typeof(DegBox), Left = 3.15F, Top = 2.95F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl16 = new CustomControl { Name = "CustomControl16", DataField = "2", Tag = "6", Type = typeof(DegBox), Left = 2.53F, Top = 2.95F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl17 = new CustomControl { Name = "CustomControl17", DataField = "2", Tag = "7", Type = typeof(DegBox), Left = 1.91F, Top = 2.95F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl18 = new CustomControl { Name = "CustomControl18", DataField = "2", Tag = "8", Type = typeof(DegBox), Left = 1.29F, Top = 2.95F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl19 = new CustomControl { Name = "CustomControl19", DataField = "2", Tag = "9", Type = typeof(DegBox), Left = 0.67F, Top = 2.95F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl20 = new CustomControl { Name = "CustomControl20", DataField = "2", Tag = "10", Type = typeof(DegBox), Left = 0.05F, Top = 2.95F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl21 = new CustomControl { Name = "CustomControl21", DataField = "3", Tag = "1", Type = typeof(DegBox), Left = 5.63F, Top = 3.25F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl22 = new CustomControl { Name = "CustomControl22", DataField = "3", Tag = "2", Type = typeof(DegBox), Left = 5.01F, Top = 3.25F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl23 = new CustomControl { Name = "CustomControl23", DataField = "3", Tag = "3", Type = typeof(DegBox), Left = 4.39F, Top = 3.25F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl24 = new CustomControl { Name = "CustomControl24", DataField = "3", Tag = "4", Type = typeof(DegBox), Left = 3.77F, Top = 3.25F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl25 = new CustomControl { Name = "CustomControl25", DataField = "3", Tag = "5", Type = typeof(DegBox), Left = 3.15F, Top = 3.25F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl26 = new CustomControl { Name = "CustomControl26", DataField = "3", Tag = "6", Type = typeof(DegBox), Left = 2.53F, Top = 3.25F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl27 = new CustomControl { Name = "CustomControl27", DataField = "3", Tag = "7", Type = typeof(DegBox), Left = 1.91F, Top = 3.25F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl28 = new CustomControl { Name = "CustomControl28", DataField = "3", Tag = "8", Type = typeof(DegBox), Left = 1.29F, Top = 3.25F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl29 = new CustomControl { Name = "CustomControl29", DataField = "3", Tag = "9", Type = typeof(DegBox), Left = 0.67F, Top = 3.25F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl30 = new CustomControl { Name = "CustomControl30", DataField = "3", Tag = "10", Type = typeof(DegBox), Left = 0.05F, Top = 3.25F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl31 = new CustomControl { Name = "CustomControl31", DataField = "4", Tag = "1", Type = typeof(DegBox), Left = 5.63F, Top = 3.55F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl32 = new CustomControl { Name = "CustomControl32", DataField = "4", Tag = "2", Type = typeof(DegBox), Left = 5.01F, Top = 3.55F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl33 = new CustomControl { Name = "CustomControl33", DataField = "4", Tag = "3", Type = typeof(DegBox), Left = 4.39F, Top = 3.55F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl34 = new CustomControl { Name = "CustomControl34", DataField = "4", Tag = "4", Type = typeof(DegBox), Left = 3.77F, Top = 3.55F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl35 = new CustomControl { Name = "CustomControl35", DataField = "4", Tag = "5", Type = typeof(DegBox), Left = 3.15F, Top = 3.55F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl36 = new CustomControl { Name = "CustomControl36", DataField = "4", Tag = "6", Type = typeof(DegBox), Left = 2.53F, Top = 3.55F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl37 = new CustomControl { Name = "CustomControl37", DataField = "4", Tag = "7", Type = typeof(DegBox), Left = 1.91F, Top = 3.55F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl38 = new CustomControl { Name = "CustomControl38", DataField = "4", Tag = "8", Type = typeof(DegBox), Left = 1.29F, Top = 3.55F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl39 = new CustomControl { Name = "CustomControl39", DataField = "4", Tag = "9", Type = typeof(DegBox), Left = 0.67F, Top = 3.55F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl40 = new CustomControl { Name = "CustomControl40", DataField = "4", Tag = "10", Type = typeof(DegBox), Left = 0.05F, Top = 3.55F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl41 = new CustomControl { Name = "CustomControl41", DataField = "5", Tag = "1", Type = typeof(DegBox), Left = 5.63F, Top = 3.85F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl42 = new CustomControl { Name = "CustomControl42", DataField = "5", Tag = "2", Type = typeof(DegBox), Left = 5.01F, Top = 3.85F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl43 = new CustomControl { Name = "CustomControl43", DataField = "5", Tag = "3", Type = typeof(DegBox), Left = 4.39F, Top = 3.85F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl44 = new CustomControl { Name = "CustomControl44", DataField = "5", Tag = "4", Type = typeof(DegBox), Left = 3.77F, Top = 3.85F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl45 = new CustomControl { Name = "CustomControl45", DataField = "5", Tag = "5", Type = typeof(DegBox), Left = 3.15F, Top = 3.85F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl46 = new CustomControl { Name = "CustomControl46", DataField = "5", Tag = "6", Type = typeof(DegBox), Left = 2.53F, Top = 3.85F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl47 = new CustomControl { Name = "CustomControl47", DataField = "5", Tag = "7", Type = typeof(DegBox), Left = 1.91F, Top = 3.85F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl48 = new CustomControl { Name = "CustomControl48", DataField = "5", Tag = "8", Type = typeof(DegBox), Left = 1.29F, Top = 3.85F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl49 = new CustomControl { Name = "CustomControl49", DataField = "5", Tag = "9", Type = typeof(DegBox), Left = 0.67F, Top = 3.85F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl50 = new CustomControl { Name = "CustomControl50", DataField = "5", Tag = "10", Type = typeof(DegBox), Left = 0.05F, Top = 3.85F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl51 = new CustomControl { Name = "CustomControl51", DataField = "6", Tag = "1", Type = typeof(DegBox), Left = 5.63F, Top = 4.15F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl52 = new CustomControl { Name = "CustomControl52", DataField = "6", Tag = "2", Type = typeof(DegBox), Left = 5.01F, Top = 4.15F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl53 = new CustomControl { Name = "CustomControl53", DataField = "6", Tag = "3", Type = typeof(DegBox), Left = 4.39F, Top = 4.15F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl54 = new CustomControl { Name = "CustomControl54", DataField = "6", Tag = "4", Type = typeof(DegBox), Left = 3.77F, Top = 4.15F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl55 = new CustomControl { Name = "CustomControl55", DataField = "6", Tag = "5", Type = typeof(DegBox), Left = 3.15F, Top = 4.15F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl56 = new CustomControl { Name = "CustomControl56", DataField = "6", Tag = "6", Type = typeof(DegBox), Left = 2.53F, Top = 4.15F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl57 = new CustomControl { Name = "CustomControl57", DataField = "6", Tag = "7", Type = typeof(DegBox), Left = 1.91F, Top = 4.15F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl58 = new CustomControl { Name = "CustomControl58", DataField = "6", Tag = "8", Type = typeof(DegBox), Left = 1.29F, Top = 4.15F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl59 = new CustomControl { Name = "CustomControl59", DataField = "6", Tag = "9", Type = typeof(DegBox), Left = 0.67F, Top = 4.15F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl60 = new CustomControl { Name = "CustomControl60", DataField = "6", Tag = "10", Type = typeof(DegBox), Left = 0.05F, Top = 4.15F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl61 = new CustomControl { Name = "CustomControl61", DataField = "7", Tag = "1", Type = typeof(DegBox), Left = 5.63F, Top = 4.45F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl62 = new CustomControl { Name = "CustomControl62", DataField = "7", Tag = "2", Type = typeof(DegBox), Left = 5.01F, Top = 4.45F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl63 = new CustomControl { Name = "CustomControl63", DataField = "7", Tag = "3", Type = typeof(DegBox), Left = 4.39F, Top = 4.45F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl64 = new CustomControl { Name = "CustomControl64", DataField = "7", Tag = "4", Type = typeof(DegBox), Left = 3.77F, Top = 4.45F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl65 = new CustomControl { Name = "CustomControl65", DataField = "7", Tag = "5", Type = typeof(DegBox), Left = 3.15F, Top = 4.45F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl66 = new CustomControl { Name = "CustomControl66", DataField = "7", Tag = "6", Type = typeof(DegBox), Left = 2.53F, Top = 4.45F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl67 = new CustomControl { Name = "CustomControl67", DataField = "7", Tag = "7", Type = typeof(DegBox), Left = 1.91F, Top = 4.45F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl68 = new CustomControl { Name = "CustomControl68", DataField = "7", Tag = "8", Type = typeof(DegBox), Left = 1.29F, Top = 4.45F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl69 = new CustomControl { Name = "CustomControl69", DataField = "7", Tag = "9", Type = typeof(DegBox), Left = 0.67F, Top = 4.45F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl70 = new CustomControl { Name = "CustomControl70", DataField = "7", Tag = "10", Type = typeof(DegBox), Left = 0.05F, Top = 4.45F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl71 = new CustomControl { Name = "CustomControl71", DataField = "8", Tag = "1", Type = typeof(DegBox), Left = 5.63F, Top = 4.75F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl72 = new CustomControl { Name = "CustomControl72", DataField = "8", Tag = "2", Type = typeof(DegBox), Left = 5.01F, Top = 4.75F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl73 = new CustomControl { Name = "CustomControl73", DataField = "8", Tag = "3", Type = typeof(DegBox), Left = 4.39F, Top = 4.75F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl74 = new CustomControl { Name = "CustomControl74", DataField = "8", Tag = "4", Type = typeof(DegBox), Left = 3.77F, Top = 4.75F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl75 = new CustomControl { Name = "CustomControl75", DataField = "8", Tag = "5", Type = typeof(DegBox), Left = 3.15F, Top = 4.75F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl76 = new CustomControl { Name = "CustomControl76", DataField = "8", Tag = "6", Type = typeof(DegBox), Left = 2.53F, Top = 4.75F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl77 = new CustomControl { Name = "CustomControl77", DataField = "8", Tag = "7", Type = typeof(DegBox), Left = 1.91F, Top = 4.75F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl78 = new CustomControl { Name = "CustomControl78", DataField = "8", Tag = "8", Type = typeof(DegBox), Left = 1.29F, Top = 4.75F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl79 = new CustomControl { Name = "CustomControl79", DataField = "8", Tag = "9", Type = typeof(DegBox), Left = 0.67F, Top = 4.75F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl80 = new CustomControl { Name = "CustomControl80", DataField = "8", Tag = "10", Type = typeof(DegBox), Left = 0.05F, Top = 4.75F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl81 = new CustomControl { Name = "CustomControl81", DataField = "9", Tag = "1", Type = typeof(DegBox), Left = 5.63F, Top = 5.05F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl82 = new CustomControl { Name = "CustomControl82", DataField = "9", Tag = "2", Type = typeof(DegBox), Left = 5.01F, Top = 5.05F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl83 = new CustomControl { Name = "CustomControl83", DataField = "9", Tag = "3", Type = typeof(DegBox), Left = 4.39F, Top = 5.05F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl84 = new CustomControl { Name = "CustomControl84", DataField = "9", Tag = "4", Type = typeof(DegBox), Left = 3.77F, Top = 5.05F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl85 = new CustomControl { Name = "CustomControl85", DataField = "9", Tag = "5", Type = typeof(DegBox), Left = 3.15F, Top = 5.05F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl86 = new CustomControl { Name = "CustomControl86", DataField = "9", Tag = "6", Type = typeof(DegBox), Left = 2.53F, Top = 5.05F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl87 = new CustomControl { Name = "CustomControl87", DataField = "9", Tag = "7", Type = typeof(DegBox), Left = 1.91F, Top = 5.05F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl88 = new CustomControl { Name = "CustomControl88", DataField = "9", Tag = "8", Type = typeof(DegBox), Left = 1.29F, Top = 5.05F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl89 = new CustomControl { Name = "CustomControl89", DataField = "9", Tag = "9", Type = typeof(DegBox), Left = 0.67F, Top = 5.05F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl90 = new CustomControl { Name = "CustomControl90", DataField = "9", Tag = "10", Type = typeof(DegBox), Left = 0.05F, Top = 5.05F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl91 = new CustomControl { Name = "CustomControl91", DataField = "10", Tag = "1", Type = typeof(DegBox), Left = 5.63F, Top = 5.35F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl92 = new CustomControl { Name = "CustomControl92", DataField = "10", Tag = "2", Type = typeof(DegBox), Left = 5.01F, Top = 5.35F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl93 = new CustomControl { Name = "CustomControl93", DataField = "10", Tag = "3", Type = typeof(DegBox), Left = 4.39F, Top = 5.35F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl94 = new CustomControl { Name = "CustomControl94", DataField = "10", Tag = "4", Type = typeof(DegBox), Left = 3.77F, Top = 5.35F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl95 = new CustomControl { Name = "CustomControl95", DataField = "10", Tag = "5", Type = typeof(DegBox), Left = 3.15F, Top = 5.35F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl96 = new CustomControl { Name = "CustomControl96", DataField = "10", Tag = "6", Type = typeof(DegBox), Left = 2.53F, Top = 5.35F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl97 = new CustomControl { Name = "CustomControl97", DataField = "10", Tag = "7", Type = typeof(DegBox), Left = 1.91F, Top = 5.35F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl98 = new CustomControl { Name = "CustomControl98", DataField = "10", Tag = "8", Type = typeof(DegBox), Left = 1.29F, Top = 5.35F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl99 = new CustomControl { Name = "CustomControl99", DataField = "10", Tag = "9", Type = typeof(DegBox), Left = 0.67F, Top = 5.35F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl100 = new CustomControl { Name = "CustomControl100", DataField = "10", Tag = "10", Type = typeof(DegBox), Left = 0.05F, Top = 5.35F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl101 = new CustomControl { Name = "CustomControl101", DataField = "11", Tag = "1", Type = typeof(DegBox), Left = 5.63F, Top = 5.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl102 = new CustomControl { Name = "CustomControl102", DataField = "11", Tag = "2", Type = typeof(DegBox), Left = 5.01F, Top = 5.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl103 = new CustomControl { Name = "CustomControl103", DataField = "11", Tag = "3", Type = typeof(DegBox), Left = 4.39F, Top = 5.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl104 = new CustomControl { Name = "CustomControl104", DataField = "11", Tag = "4", Type = typeof(DegBox), Left = 3.77F, Top = 5.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl105 = new CustomControl { Name = "CustomControl105", DataField = "11", Tag = "5", Type = typeof(DegBox), Left = 3.15F, Top = 5.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl106 = new CustomControl { Name = "CustomControl106", DataField = "11", Tag = "6", Type = typeof(DegBox), Left = 2.53F, Top = 5.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl107 = new CustomControl { Name = "CustomControl107", DataField = "11", Tag = "7", Type = typeof(DegBox), Left = 1.91F, Top = 5.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl108 = new CustomControl { Name = "CustomControl108", DataField = "11", Tag = "8", Type = typeof(DegBox), Left = 1.29F, Top = 5.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl109 = new CustomControl { Name = "CustomControl109", DataField = "11", Tag = "9", Type = typeof(DegBox), Left = 0.67F, Top = 5.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			CustomControl110 = new CustomControl { Name = "CustomControl110", DataField = "11", Tag = "10", Type = typeof(DegBox), Left = 0.05F, Top = 5.65F, Width = 0.62F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			School = new Label { Name = "School", Tag = "xschool", Left = 4.75F, Top = 0.2F, Width = 3F, Height = 0.3F };
			Label4 = new Label { Name = "Label4", Text = "إدارة المدرسة", Left = 4.75F, Top = 0.5F, Width = 2F, Height = 0.3F };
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
			Label2 = new Label { Name = "Label2", Text = "سجل درجات الكورسات", Left = 2.5F, Top = 0.5F, Width = 3F, Height = 0.35F };
			CustomControl131 = new CustomControl { Name = "CustomControl131", Tag = "", Type = typeof(DegBox), Left = 3.15F, Top = 6.4F, Width = 0.62F, Height = 0.3F };
			CustomControl132 = new CustomControl { Name = "CustomControl132", Tag = "", Type = typeof(DegBox), Left = 3.15F, Top = 6.7F, Width = 0.62F, Height = 0.3F };
			line2 = new Line { Name = "line2", Left = 0.25F, Top = 6.05F, Width = 7.5F, Height = 0F, X1 = 0.25F, X2 = 7.75F, Y1 = 6.05F, Y2 = 6.05F, LineWeight = 2F };
			line3 = new Line { Name = "line3", Left = 0.25F, Top = 7.1F, Width = 7.5F, Height = 0F, X1 = 0.25F, X2 = 7.75F, Y1 = 7.1F, Y2 = 7.1F, LineWeight = 2F };
			Detail.Controls.AddRange(new ARControl[] {
				Field23, Field25, Field24, Mad1, Label12, Label18, Label21, Label24, Label27, Label30, Label13, Label33, Label34,
				Label37, Label40, Label43, Label46, Mad2, Mad3, Mad4, Mad5, Mad6, Mad7, Mad8, Mad9, Mad10, Mad11, Label47, Moder,
				Field20, Field21, Field22, Line1, Deg, CustomControl1, CustomControl2, CustomControl3, CustomControl4,
				CustomControl5, CustomControl6, CustomControl7, CustomControl8, CustomControl9, CustomControl10, CustomControl11,
				CustomControl12, CustomControl13, CustomControl14, CustomControl15, CustomControl16, CustomControl17,
				CustomControl18, CustomControl19, CustomControl20, CustomControl21, CustomControl22, CustomControl23,
				CustomControl24, CustomControl25, CustomControl26, CustomControl27, CustomControl28, CustomControl29,
				CustomControl30, CustomControl31, CustomControl32, CustomControl33, CustomControl34, CustomControl35,
				CustomControl36, CustomControl37, CustomControl38, CustomControl39, CustomControl40, CustomControl41,
				CustomControl42, CustomControl43, CustomControl44, CustomControl45, CustomControl46, CustomControl47,
				CustomControl48, CustomControl49, CustomControl50, CustomControl51, CustomControl52, CustomControl53,
				CustomControl54, CustomControl55, CustomControl56, CustomControl57, CustomControl58, CustomControl59,
				CustomControl60, CustomControl61, CustomControl62, CustomControl63, CustomControl64, CustomControl65,
				CustomControl66, CustomControl67, CustomControl68, CustomControl69, CustomControl70, CustomControl71,
				CustomControl72, CustomControl73, CustomControl74, CustomControl75, CustomControl76, CustomControl77,
				CustomControl78, CustomControl79, CustomControl80, CustomControl81, CustomControl82, CustomControl83,
				CustomControl84, CustomControl85, CustomControl86, CustomControl87, CustomControl88, CustomControl89,
				CustomControl90, CustomControl91, CustomControl92, CustomControl93, CustomControl94, CustomControl95,
				CustomControl96, CustomControl97, CustomControl98, CustomControl99, CustomControl100, CustomControl101,
				CustomControl102, CustomControl103, CustomControl104, CustomControl105, CustomControl106, CustomControl107,
				CustomControl108, CustomControl109, CustomControl110, School, Label4, Year, Field1, Label6, Label7, Label8, Field2,
				Field3, Field4, Label9, Field5, Label2, CustomControl131, CustomControl132, line2, line3 });
			Detail.Format += new System.EventHandler(Detail_Format);
			Detail.BeforePrint += new System.EventHandler(Detail_BeforePrint);
			Sections.Add(Detail);
			PrintWidth = 8F;
			ReportStart += new System.EventHandler(Report_Start);
		}
	}
}
