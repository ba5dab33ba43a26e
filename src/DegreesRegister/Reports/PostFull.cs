/*
 * Builds a single-section exam card: a frame, a title, and seven caption/value rows bound to
 * fields. Report_Start chooses the title text and frame colour from DesignForm, so DesignForm must
 * be set before the report runs.
 */
using System;
using System.Drawing;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
	/// <summary>
	/// The full exam card, one an A5 page, in the colour and title of the exam it is for.
	/// </summary>
	public class PostFull : GrapeCity.ActiveReports.SectionReport
	{
		public enum DesignForms { ScientficPink, LitrGreen, ThirdBlue }

		public DesignForms DesignForm { get; set; }

		private Detail Detail;
		private Shape Frame;
		private Label Title;
		private TextBox textBox13;

		internal PostFull()
		{
			InitializeComponent();
		}

		private void Report_Start(object sender, EventArgs e)
		{
			switch (DesignForm)
			{
				// Any value other than the first two, including an undefined cast, falls to the
				// default branch.
				case DesignForms.ScientficPink:
					Title.Text = "بطاقة الامتحان الوزاري - السادس العلمي";
					Frame.BackColor = Color.MistyRose;
					break;
				case DesignForms.LitrGreen:
					Title.Text = "بطاقة الامتحان الوزاري - السادس الأدبي";
					Frame.BackColor = Color.Honeydew;
					break;
				default:
					Title.Text = "بطاقة الامتحان الوزاري - الثالث المتوسط";
					Frame.BackColor = Color.AliceBlue;
					break;
			}
		}

		/// <summary>
		/// Each rows entry names both the caption label ("Label" + name) and the text box with its
		/// DataField. Row i sits at 1.5 + 0.45·i, so the last row, Moder, spans 4.2 to 4.55.
		/// textBox13 has no DataField.
		/// </summary>
		private void InitializeComponent()
		{
			Detail = new Detail { Name = "Detail", Height = 8.2F };
			Frame = new Shape { Name = "Frame", Left = 0.2F, Top = 0.2F, Width = 5.43F, Height = 7.8F };
			Title = new Label { Name = "Title", Left = 0.4F, Top = 0.4F, Width = 5.03F, Height = 0.4F };
			textBox13 = new TextBox { Name = "textBox13", Left = 0.4F, Top = 0.85F, Width = 5.03F, Height = 0.3F };
			Detail.Controls.AddRange(new ARControl[] { Frame, Title, textBox13 });
			string[,] rows = { { "G", "المديرية العامة للتربية:" }, { "School", "المدرسة:" }, { "N", "اسم الطالب:" }, { "M", "اسم الأم:" }, { "B", "التولد:" }, { "EM", "الرقم الامتحاني:" }, { "Moder", "مدير المدرسة:" } };
			for (int i = 0; i < rows.GetLength(0); i++)
			{
				Detail.Controls.Add(new Label { Name = "Label" + rows[i, 0], Text = rows[i, 1], Left = 3.73F, Top = 1.5F + i * 0.45F, Width = 1.7F, Height = 0.35F });
				Detail.Controls.Add(new TextBox { Name = rows[i, 0], DataField = rows[i, 0], Left = 0.4F, Top = 1.5F + i * 0.45F, Width = 3.33F, Height = 0.35F });
			}
			Sections.Add(Detail);
			PrintWidth = 5.83F;
			ReportStart += new EventHandler(Report_Start);
		}
	}
}
