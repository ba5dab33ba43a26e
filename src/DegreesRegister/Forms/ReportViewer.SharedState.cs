/*
 * Holds static state shared by every ReportViewer: a lazily created default form plus class, pupil
 * and term selection lists and display flags that any code in the program can read or change.
 */
namespace Ixtefen.DegreesRegister.Forms
{

	public partial class ReportViewer : global::System.Windows.Forms.Form
	{
		public static ReportViewer DefaultInstance
		{
			get
			{
				// The form is created on the first read and then returned on every later read, so
				// all callers share one instance.
				if (_DefaultInstance == null) {
					_DefaultInstance = new ReportViewer();
				}
				return _DefaultInstance;
			}
		}

		public static global::System.Collections.Generic.List<string> ClassesCheckList = new global::System.Collections.Generic.List<string>();
		public static global::System.Collections.Generic.List<string> PupilsCheckList = new global::System.Collections.Generic.List<string>();
		public static global::System.Collections.Generic.List<string> TermsCheckList = new global::System.Collections.Generic.List<string>();
		public static string dColor = "BR";
		public static bool onlyCurrent = false;
		public static bool efaaOnly = false;
		public static bool ShowSigniture = false;
		public static bool ShowStamp = false;
		public static bool ShowLogo = false;
		public static string ExpString = null;
		// The document whose run filled ExpString.
		public static object ExpDocument = null;

	}
}
