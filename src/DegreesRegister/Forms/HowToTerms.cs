namespace Ixtefen.DegreesRegister.Forms
{
	/// <summary>
	/// Help on setting up a class's terms: what each column of the terms grid does when the marks are
	/// analysed (FrmMain.AnalyseDegTxt).
	/// </summary>
	public partial class HowToTerms
	{
		public HowToTerms()
		{
			InitializeComponent();
		}

		private void Button1_Click(object sender, global::System.EventArgs e)
		{
			Close();
		}
	}
}
