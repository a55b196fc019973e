/*
 * Borderless dialog whose label shows a resource string formatted with Setup.LabelSetup.LabelName;
 * clicking OK closes it.
 */
using System;
using System.Windows.Forms;

namespace RegCleaner
{
	public partial class Thanks : Form
	{
		public Thanks()
		{
			InitializeComponent();
			// This must run after InitializeComponent, which otherwise would overwrite it with the
			// designer's placeholder text.
			lbTrial.Text = string.Format(Translation.Strings.Thanks_InitializeComponent_Thank_you_for_purchasing_PC_Registry_Shield, Setup.LabelSetup.LabelName);
		}

		private void bnNow_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
