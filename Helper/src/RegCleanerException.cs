/*
 * Shows its message in a box when constructed and, when fatal, calls Application.Exit.
 */
using System;
using System.Windows.Forms;

namespace Helper
{
	public class RegCleanerException : Exception
	{
		public RegCleanerException(string msg, bool fatal)
			: base(msg)
		{
			MessageBox.Show(msg, fatal ? "Fatal" : "Error", MessageBoxButtons.OK);

			if (fatal)
			{
				Application.Exit();
			}
		}
	}
}
