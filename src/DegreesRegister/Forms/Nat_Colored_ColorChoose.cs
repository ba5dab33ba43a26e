/*
 * Lets the user pick one of six colour themes and hands the choice back through
 * ReportViewer.ColorArray instead of a return value. Load clears that value and selects the first
 * row. The owner-drawn list paints each theme's three swatches beside its name. The choose button
 * stores the selected theme before closing, so cancelling leaves the value null.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
	// The colour theme of the coloured result sheet (Nat_Fasli_Colored): a very dark line colour and
	// a dark and a light fill. Its offer of themes is a guess.
	public partial class Nat_Colored_ColorChoose
	{
		public class Nat_Colored_ColorArray
		{
			public Color _VeryDarkColor;
			public Color _DarkColor;
			public Color _LightColor;

			public Nat_Colored_ColorArray(Color veryDark, Color dark, Color light)
			{
				_VeryDarkColor = veryDark;
				_DarkColor = dark;
				_LightColor = light;
			}
		}

		/// <summary>
		/// The order must match the six names in ColorsList.Items, because drawing and choosing
		/// both index this array by list position; a name with no theme would go out of range.
		/// </summary>
		private static readonly Nat_Colored_ColorArray[] Themes = {
			new Nat_Colored_ColorArray(Color.Navy, Color.SteelBlue, Color.AliceBlue),
			new Nat_Colored_ColorArray(Color.DarkGreen, Color.MediumSeaGreen, Color.Honeydew),
			new Nat_Colored_ColorArray(Color.DarkRed, Color.IndianRed, Color.MistyRose),
			new Nat_Colored_ColorArray(Color.Indigo, Color.MediumPurple, Color.Lavender),
			new Nat_Colored_ColorArray(Color.SaddleBrown, Color.Peru, Color.OldLace),
			new Nat_Colored_ColorArray(Color.Black, Color.Gray, Color.WhiteSmoke)
		};

		public Nat_Colored_ColorChoose()
		{
			InitializeComponent();
		}

		private void Nat_Colored_ColorChoose_Load(object sender, System.EventArgs e)
		{
			// A choice left from an earlier sheet must not count when this one is cancelled.
			ReportViewer.ColorArray = null;
			ColorsList.SelectedIndex = 0;
		}

		private void ColorsList_DrawItem(object sender, DrawItemEventArgs e)
		{
			// Index is negative when there is no item to paint, so nothing is drawn.
			if (e.Index < 0) return;
			e.DrawBackground();
			var theme = Themes[e.Index];
			// Each swatch cell is as wide as the row is high. For a 30-pixel row 300 wide,
			// 26-pixel squares start at x 210, 240 and 270, and the name gets 300 − 90 − 6 = 204
			// pixels.
			int w = e.Bounds.Height;
			e.Graphics.FillRectangle(new SolidBrush(theme._VeryDarkColor), e.Bounds.Right - 3 * w, e.Bounds.Top + 2, w - 4, w - 4);
			e.Graphics.FillRectangle(new SolidBrush(theme._DarkColor), e.Bounds.Right - 2 * w, e.Bounds.Top + 2, w - 4, w - 4);
			e.Graphics.FillRectangle(new SolidBrush(theme._LightColor), e.Bounds.Right - w, e.Bounds.Top + 2, w - 4, w - 4);
			TextRenderer.DrawText(e.Graphics, ColorsList.Items[e.Index].ToString(), e.Font, new Rectangle(e.Bounds.Left, e.Bounds.Top, e.Bounds.Width - 3 * w - 6, e.Bounds.Height), e.ForeColor, TextFormatFlags.Right | TextFormatFlags.RightToLeft);
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{
			if (ColorsList.SelectedIndex >= 0)
				ReportViewer.ColorArray = Themes[ColorsList.SelectedIndex];
			Close();
		}

		private void Button2_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
