/*
 * Sets the About dialog's text when it is built and centers its labels and logo across the
 * borderless 532-pixel-wide window. The constructor fills the labels from translated strings, the
 * version, the registration state and the setup names, then centers the name label and logo. The
 * Load handler centers the other three labels. A left click in a small top-right area closes the
 * form.
 */
using System;
using System.Windows.Forms;
using Setup;

namespace RegCleaner {
    /// <summary>
    /// About window
    /// </summary>
    public partial class About : Form {        
        public About() {
            InitializeComponent();

            lbAttention.Text = Translation.Strings.About_InitializeComponent_Attention;
            // Dynamic text for application name, version and edition
            lbName.Text = string.Format("{2} {0} - {1}", Helper.Common.Version, (Local.Regged) ? "Premium" : "Trial", LabelSetup.LabelName);
            // Center horizontally the label
            lbName.Left = this.ClientSize.Width / 2 - this.lbName.Size.Width / 2;
            lbName.Anchor = AnchorStyles.None;
            // Center horizontally the logo
            pbLogo.Left = this.ClientSize.Width / 2 - this.pbLogo.Size.Width / 2;
            pbLogo.Anchor = AnchorStyles.None;

            lbTrial.Text = string.Format(Translation.Strings.About_About_PC_Registry_Shield____0_, (Local.Regged) ? Translation.Strings.About_About_Premium_Version__Do_not_distribute : Translation.Strings.About_About_Trial, LabelSetup.LabelName);
            lbTrial.Anchor = AnchorStyles.None;

            lbCopy.Text = string.Format("© 2013 {0} All Rights Reserved.", LabelSetup.CompanyName);
            lbCopy.Anchor = AnchorStyles.None;

            lbOwner.Text = string.Format("{0} and {1} are trademarks of their respective owners.", LabelSetup.LabelName, LabelSetup.CompanyName);
            lbOwner.Anchor = AnchorStyles.None;
        }
        /// <summary>
        /// Close window if 'x' is clicked
        /// </summary>
        private void About_MouseClick(object sender, MouseEventArgs e) {
            // The bounds are exclusive, so only clicks with x from 506 to 518 and y from 11 to 25
            // close the window.
            if(e.Button == MouseButtons.Left && e.Y > 10 && e.Y < 26 && e.X > 505 && e.X < 519)
                Close();
        }

        /// <summary>
        /// Centering here uses each label's size at Load time, after the constructor has set its
        /// text.
        /// </summary>
        private void About_Load(object sender, EventArgs e) {
            // Center horizontally the copyright label
            lbCopy.Location = new System.Drawing.Point(this.ClientSize.Width / 2 - lbCopy.Size.Width / 2, lbCopy.Location.Y);
            // Center horizontally the owner label
            lbOwner.Left = this.Width / 2 - lbOwner.Size.Width / 2;
            // Center horizontally the edition label
            lbTrial.Location = new System.Drawing.Point(this.ClientSize.Width / 2 - lbTrial.Size.Width / 2, lbTrial.Location.Y);
        }
    }
}
