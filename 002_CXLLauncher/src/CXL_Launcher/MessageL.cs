/*
 * Reports an error on the console and in a modal error box that waits for OK.
 */
using System;
using System.Windows.Forms;

namespace CXL_Launcher
{
	public static class MessageL
	{
		public static void PopError(string _strMessage)
		{
			Console.WriteLine(_strMessage);
			MessageBox.Show(_strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}
}
