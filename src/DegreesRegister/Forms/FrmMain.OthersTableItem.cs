/*
 * Adds a private key/value pair type to the main form, plus two static members shared by every
 * instance of the form.
 */
using Microsoft.VisualBasic.CompilerServices;
using Ixtefen.DegreesRegister;
using System;
using System.Drawing.Printing;
using System.Media;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Ixtefen.DegreesRegister.Forms
{
	public partial class FrmMain : Form
	{
		/// <summary>
		/// Both properties stay null until they are assigned.
		/// </summary>
		private class pOthersTableItem
		{
			public string Key { get; set; }

			public string Value { get; set; }
		}

		public static Random myRand = new Random();

		public static bool HideEftriadi = true;
	}
}
