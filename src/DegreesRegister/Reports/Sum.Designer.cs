using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	partial class Sum
	{
		private void InitializeComponent()
		{
			PageHeader1 = new PageHeader { Name = "PageHeader1", Height = 1.75F };
			GroupHeader1 = new GroupHeader { Name = "GroupHeader1", Height = 0F };
			Detail = new Detail { Name = "Detail", Height = 0.3F };
			GroupFooter1 = new GroupFooter { Name = "GroupFooter1", Height = 0.4F };
			PageFooter1 = new PageFooter { Name = "PageFooter1", Height = 1.2F };
			Label47 = new Label { Name = "Label47", Text = "مدير المدرسة", Left = 0.5F, Top = 0.05F, Width = 1.5F, Height = 0.28F };
			Moder = new Label { Name = "Moder", Left = 0.5F, Top = 0.35F, Width = 1.5F, Height = 0.28F };
			Deg = new TextBox { Name = "Deg", DataField = "deg", Left = 0.2F, Top = 0F, Width = 0.1F, Height = 0.3F, Visible = false };
			School = new Label { Name = "School", Tag = "xschool", Left = 4.8F, Top = 0.2F, Width = 3F, Height = 0.3F };
			Label10 = new Label { Name = "Label10", Text = "إحصائية النتائج", Left = 2.5F, Top = 0.2F, Width = 3F, Height = 0.3F };
			Year = new Label { Name = "Year", Tag = "xyear", Left = 0.2F, Top = 0.2F, Width = 2F, Height = 0.3F };
			Label14 = new Label { Name = "Label14", Text = "المادة", Left = 6.7F, Top = 1F, Width = 1.1F, Height = 0.7F, Border = { Style = BorderLineStyle.Solid } };
			Label17 = new Label { Name = "Label17", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label20 = new Label { Name = "Label20", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label22 = new Label { Name = "Label22", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label23 = new Label { Name = "Label23", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label25 = new Label { Name = "Label25", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label26 = new Label { Name = "Label26", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label28 = new Label { Name = "Label28", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label29 = new Label { Name = "Label29", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label31 = new Label { Name = "Label31", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label32 = new Label { Name = "Label32", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			xsum = new TextBox { Name = "xsum", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Line2 = new Line { Name = "Line2", Left = 0.2F, Top = 0.95F, Width = 7.6F, Height = 0F, X1 = 0.2F, X2 = 7.8F, Y1 = 0.95F, Y2 = 0.95F, LineWeight = 2F };
			pClass = new Label { Name = "pClass", Left = 2.5F, Top = 0.5F, Width = 3F, Height = 0.45F };
			Label4 = new Label { Name = "Label4", Text = "ن: الناجحون", Left = 4.8F, Top = 0.05F, Width = 3F, Height = 0.22F };
			Label6 = new Label { Name = "Label6", Text = "ر: الراسبون", Left = 4.8F, Top = 0.27F, Width = 3F, Height = 0.22F };
			Label7 = new Label { Name = "Label7", Text = "غ: الغائبون، والمكملون في صف النتائج", Left = 4.8F, Top = 0.49F, Width = 3F, Height = 0.22F };
			Label8 = new Label { Name = "Label8", Text = "ك: المجموع", Left = 4.8F, Top = 0.71F, Width = 3F, Height = 0.22F };
			Label9 = new Label { Name = "Label9", Text = "نإ: الناجحون بعد الإكمال", Left = 4.8F, Top = 0.93F, Width = 3F, Height = 0.22F };
			Label12 = new Label { Name = "Label12", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label13 = new Label { Name = "Label13", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label15 = new Label { Name = "Label15", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label16 = new Label { Name = "Label16", Tag = "mad", Left = 6.7F, Top = 0F, Width = 1.1F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			Label18 = new Label { Name = "Label18", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label19 = new Label { Name = "Label19", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			Label21 = new Label { Name = "Label21", Text = "الغائبون", Left = 0.2F, Top = 0F, Width = 0.15F, Height = 0.3F };
			TextBox1 = new TextBox { Name = "TextBox1", DataField = "1", Tag = "n", Left = 6.55F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox2 = new TextBox { Name = "TextBox2", DataField = "1", Tag = "r", Left = 6.4F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox3 = new TextBox { Name = "TextBox3", DataField = "1", Tag = "m", Left = 6.25F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox4 = new TextBox { Name = "TextBox4", DataField = "1", Tag = "h", Left = 6.1F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox5 = new TextBox { Name = "TextBox5", DataField = "2", Tag = "n", Left = 5.95F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox6 = new TextBox { Name = "TextBox6", DataField = "2", Tag = "r", Left = 5.8F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox7 = new TextBox { Name = "TextBox7", DataField = "2", Tag = "m", Left = 5.65F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox8 = new TextBox { Name = "TextBox8", DataField = "2", Tag = "h", Left = 5.5F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox9 = new TextBox { Name = "TextBox9", DataField = "3", Tag = "n", Left = 5.35F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox10 = new TextBox { Name = "TextBox10", DataField = "3", Tag = "r", Left = 5.2F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox11 = new TextBox { Name = "TextBox11", DataField = "3", Tag = "m", Left = 5.05F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox12 = new TextBox { Name = "TextBox12", DataField = "3", Tag = "h", Left = 4.9F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox13 = new TextBox { Name = "TextBox13", DataField = "4", Tag = "n", Left = 4.75F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox14 = new TextBox { Name = "TextBox14", DataField = "4", Tag = "r", Left = 4.6F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox15 = new TextBox { Name = "TextBox15", DataField = "4", Tag = "m", Left = 4.45F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox16 = new TextBox { Name = "TextBox16", DataField = "4", Tag = "h", Left = 4.3F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox17 = new TextBox { Name = "TextBox17", DataField = "5", Tag = "n", Left = 4.15F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox18 = new TextBox { Name = "TextBox18", DataField = "5", Tag = "r", Left = 4F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox19 = new TextBox { Name = "TextBox19", DataField = "5", Tag = "m", Left = 3.85F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox20 = new TextBox { Name = "TextBox20", DataField = "5", Tag = "h", Left = 3.7F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox21 = new TextBox { Name = "TextBox21", DataField = "5", Tag = "rr", Left = 3.55F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox22 = new TextBox { Name = "TextBox22", DataField = "6", Tag = "n", Left = 3.4F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox23 = new TextBox { Name = "TextBox23", DataField = "6", Tag = "r", Left = 3.25F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox24 = new TextBox { Name = "TextBox24", DataField = "6", Tag = "m", Left = 3.1F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox25 = new TextBox { Name = "TextBox25", DataField = "6", Tag = "h", Left = 2.95F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox26 = new TextBox { Name = "TextBox26", DataField = "7", Tag = "n", Left = 2.8F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox27 = new TextBox { Name = "TextBox27", DataField = "7", Tag = "r", Left = 2.65F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox28 = new TextBox { Name = "TextBox28", DataField = "7", Tag = "m", Left = 2.5F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox29 = new TextBox { Name = "TextBox29", DataField = "7", Tag = "h", Left = 2.35F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox30 = new TextBox { Name = "TextBox30", DataField = "8", Tag = "n", Left = 2.2F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox31 = new TextBox { Name = "TextBox31", DataField = "8", Tag = "r", Left = 2.05F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox32 = new TextBox { Name = "TextBox32", DataField = "8", Tag = "m", Left = 1.9F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox33 = new TextBox { Name = "TextBox33", DataField = "8", Tag = "h", Left = 1.75F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox34 = new TextBox { Name = "TextBox34", DataField = "9", Tag = "n", Left = 1.6F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox35 = new TextBox { Name = "TextBox35", DataField = "9", Tag = "r", Left = 1.45F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox36 = new TextBox { Name = "TextBox36", DataField = "9", Tag = "m", Left = 1.3F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox37 = new TextBox { Name = "TextBox37", DataField = "9", Tag = "h", Left = 1.15F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox38 = new TextBox { Name = "TextBox38", DataField = "10", Tag = "n", Left = 1F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox39 = new TextBox { Name = "TextBox39", DataField = "10", Tag = "r", Left = 0.85F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox40 = new TextBox { Name = "TextBox40", DataField = "10", Tag = "m", Left = 0.7F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox41 = new TextBox { Name = "TextBox41", DataField = "1", Tag = "0", Left = 6.1F, Top = 1F, Width = 0.6F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox42 = new TextBox { Name = "TextBox42", DataField = "2", Tag = "0", Left = 5.5F, Top = 1F, Width = 0.6F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox43 = new TextBox { Name = "TextBox43", DataField = "3", Tag = "0", Left = 4.9F, Top = 1F, Width = 0.6F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox44 = new TextBox { Name = "TextBox44", DataField = "4", Tag = "0", Left = 4.3F, Top = 1F, Width = 0.6F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox45 = new TextBox { Name = "TextBox45", DataField = "5", Tag = "0", Left = 3.55F, Top = 1F, Width = 0.75F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox46 = new TextBox { Name = "TextBox46", DataField = "6", Tag = "0", Left = 2.95F, Top = 1F, Width = 0.6F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox47 = new TextBox { Name = "TextBox47", DataField = "7", Tag = "0", Left = 2.35F, Top = 1F, Width = 0.6F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			Label1 = new Label { Name = "Label1", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			TextBox48 = new TextBox { Name = "TextBox48", DataField = "8", Tag = "0", Left = 1.75F, Top = 1F, Width = 0.6F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox49 = new TextBox { Name = "TextBox49", DataField = "9", Tag = "0", Left = 1.15F, Top = 1F, Width = 0.6F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox50 = new TextBox { Name = "TextBox50", DataField = "10", Tag = "0", Left = 0.4F, Top = 1F, Width = 0.75F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox51 = new TextBox { Name = "TextBox51", DataField = "10", Tag = "h", Left = 0.55F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox52 = new TextBox { Name = "TextBox52", DataField = "10", Tag = "rr", Left = 0.4F, Top = 0F, Width = 0.15F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			TextBox53 = new TextBox { Name = "TextBox53", Text = "ن", Left = 6.55F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox54 = new TextBox { Name = "TextBox54", Text = "ر", Left = 6.4F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox55 = new TextBox { Name = "TextBox55", Text = "غ", Left = 6.25F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox56 = new TextBox { Name = "TextBox56", Text = "ك", Left = 6.1F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox57 = new TextBox { Name = "TextBox57", Text = "ن", Left = 5.95F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox58 = new TextBox { Name = "TextBox58", Text = "ر", Left = 5.8F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox59 = new TextBox { Name = "TextBox59", Text = "غ", Left = 5.65F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox60 = new TextBox { Name = "TextBox60", Text = "ك", Left = 5.5F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox61 = new TextBox { Name = "TextBox61", Text = "ن", Left = 5.35F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox62 = new TextBox { Name = "TextBox62", Text = "ر", Left = 5.2F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			TextBox63 = new TextBox { Name = "TextBox63", Text = "غ", Left = 5.05F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			Label2 = new Label { Name = "Label2", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			nagby2 = new TextBox { Name = "nagby2", Left = 3.8F, Top = 0.05F, Width = 1F, Height = 0.3F, Border = { Style = BorderLineStyle.Solid } };
			label3 = new Label { Name = "label3", Text = "عدد الناجحين في دورين في الأقل", Left = 4.8F, Top = 0.05F, Width = 3F, Height = 0.3F };
			textBox64 = new TextBox { Name = "textBox64", Text = "ك", Left = 4.9F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox65 = new TextBox { Name = "textBox65", Text = "ن", Left = 4.75F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox66 = new TextBox { Name = "textBox66", Text = "ر", Left = 4.6F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox67 = new TextBox { Name = "textBox67", Text = "غ", Left = 4.45F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox68 = new TextBox { Name = "textBox68", Text = "ك", Left = 4.3F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox69 = new TextBox { Name = "textBox69", Text = "ن", Left = 4.15F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox70 = new TextBox { Name = "textBox70", Text = "ر", Left = 4F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox71 = new TextBox { Name = "textBox71", Text = "غ", Left = 3.85F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox72 = new TextBox { Name = "textBox72", Text = "ك", Left = 3.7F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox73 = new TextBox { Name = "textBox73", Text = "نإ", Left = 3.55F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox74 = new TextBox { Name = "textBox74", Text = "ن", Left = 3.4F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox75 = new TextBox { Name = "textBox75", Text = "ر", Left = 3.25F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox76 = new TextBox { Name = "textBox76", Text = "غ", Left = 3.1F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox77 = new TextBox { Name = "textBox77", Text = "ك", Left = 2.95F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox78 = new TextBox { Name = "textBox78", Text = "ن", Left = 2.8F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox79 = new TextBox { Name = "textBox79", Text = "ر", Left = 2.65F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			label5 = new Label { Name = "label5", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			textBox80 = new TextBox { Name = "textBox80", Text = "غ", Left = 2.5F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox81 = new TextBox { Name = "textBox81", Text = "ك", Left = 2.35F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox82 = new TextBox { Name = "textBox82", Text = "ن", Left = 2.2F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox83 = new TextBox { Name = "textBox83", Text = "ر", Left = 2.05F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox84 = new TextBox { Name = "textBox84", Text = "غ", Left = 1.9F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox85 = new TextBox { Name = "textBox85", Text = "ك", Left = 1.75F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox86 = new TextBox { Name = "textBox86", Text = "ن", Left = 1.6F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox87 = new TextBox { Name = "textBox87", Text = "ر", Left = 1.45F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox88 = new TextBox { Name = "textBox88", Text = "غ", Left = 1.3F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox89 = new TextBox { Name = "textBox89", Text = "ك", Left = 1.15F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox90 = new TextBox { Name = "textBox90", Text = "ن", Left = 1F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox91 = new TextBox { Name = "textBox91", Text = "ر", Left = 0.85F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox92 = new TextBox { Name = "textBox92", Text = "غ", Left = 0.7F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox93 = new TextBox { Name = "textBox93", Text = "ك", Left = 0.55F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox94 = new TextBox { Name = "textBox94", Text = "نإ", Left = 0.4F, Top = 1.35F, Width = 0.15F, Height = 0.35F, Border = { Style = BorderLineStyle.Solid } };
			textBox95 = new TextBox { Name = "textBox95", Left = 0F, Top = 0F, Width = 0.1F, Height = 0.1F, Visible = false };
			PageHeader1.Controls.AddRange(new ARControl[] {
				School, Label10, Year, Label14, Line2, pClass, TextBox41, TextBox42, TextBox43, TextBox44, TextBox45, TextBox46,
				TextBox47, TextBox48, TextBox49, TextBox50, TextBox53, TextBox54, TextBox55, TextBox56, TextBox57, TextBox58,
				TextBox59, TextBox60, TextBox61, TextBox62, TextBox63, textBox64, textBox65, textBox66, textBox67, textBox68,
				textBox69, textBox70, textBox71, textBox72, textBox73, textBox74, textBox75, textBox76, textBox77, textBox78,
				textBox79, textBox80, textBox81, textBox82, textBox83, textBox84, textBox85, textBox86, textBox87, textBox88,
				textBox89, textBox90, textBox91, textBox92, textBox93, textBox94 });
			PageHeader1.Format += new System.EventHandler(PageHeader1_Format);
			Sections.Add(PageHeader1);
			GroupHeader1.Controls.AddRange(new ARControl[] {
				Label17, Label20, Label22, Label23, Label25, Label26, Label28, Label29, Label31, Label32, xsum, Label12, Label13,
				Label15, Label18, Label19, Label1, Label2, label5, textBox95 });
			Sections.Add(GroupHeader1);
			Detail.Controls.AddRange(new ARControl[] {
				Deg, Label16, Label21, TextBox1, TextBox2, TextBox3, TextBox4, TextBox5, TextBox6, TextBox7, TextBox8, TextBox9,
				TextBox10, TextBox11, TextBox12, TextBox13, TextBox14, TextBox15, TextBox16, TextBox17, TextBox18, TextBox19,
				TextBox20, TextBox21, TextBox22, TextBox23, TextBox24, TextBox25, TextBox26, TextBox27, TextBox28, TextBox29,
				TextBox30, TextBox31, TextBox32, TextBox33, TextBox34, TextBox35, TextBox36, TextBox37, TextBox38, TextBox39,
				TextBox40, TextBox51, TextBox52 });
			Detail.Format += new System.EventHandler(Detail_Format);
			Detail.BeforePrint += new System.EventHandler(Detail_BeforePrint);
			Sections.Add(Detail);
			GroupFooter1.Controls.AddRange(new ARControl[] {
				nagby2, label3 });
			Sections.Add(GroupFooter1);
			PageFooter1.Controls.AddRange(new ARControl[] {
				Label47, Moder, Label4, Label6, Label7, Label8, Label9 });
			PageFooter1.Format += new System.EventHandler(PageFooter1_Format);
			Sections.Add(PageFooter1);
			PrintWidth = 8F;
			ReportStart += new System.EventHandler(Report_Start);
		}
	}
}
