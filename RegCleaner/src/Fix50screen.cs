/*
 * Shows a borderless dialog with the registry error count, a health status and a damage-level
 * picture, then closes with the user's choice. The constructor fills in localized texts, picks the
 * status text and colours from bands of the count, and calls UpdateImage. UpdateImage turns the
 * count into a severity index, and SetImage turns that index into a picture. Every exit the form
 * handles goes through CloseForm, which sets Response before Close, so the caller reads Response
 * once the dialog has closed.
 */
using System;
using System.Windows.Forms;
using RegCleaner.Properties;
using RegCleaner.Translation;
using Setup;

namespace RegCleaner
{
    /// <summary>
    /// Displays the number of registry errors found and lets the user choose how to continue.
    /// </summary>
    public partial class Fix50screen : Form
    {
        /// <summary>
        /// If the form closes any way other than CloseForm, Response keeps the enum's default
        /// value, Register.
        /// </summary>
        public enum Fix50Response {  Register, Purchase, Fix, EnterKey, None }
        public Fix50screen(int errors)
        {
            InitializeComponent();
            lnEnterKey.Text = Strings.Fix50screen_InitializeComponent_Click_here_to_enter_the_key;

            // The raw count is shown here, but a negative count replaces it below with the unknown
            // text.
            lbErrors.Text = errors.ToString();
            lbTitle.Text = string.Format(Strings.Fix50screen_Fix50screen__0__registry_errors_found_, errors);
            // These format strings take LabelSetup.LabelName as their {0} placeholder.
            kryptonLabel6.Text = String.Format(Strings.Fix50screen_InitializeComponent_Speed_By_Purchase, LabelSetup.LabelName);
            kryptonLabel9.Text = String.Format(Strings.Fix50screen_InitializeComponent_Allready_purchased_PC_Registry_Shield_full_version_, LabelSetup.LabelName);
            kryptonLabel7.Text = String.Format(Strings.Fix50screen_InitializeComponent_Try_For_Free, LabelSetup.LabelName);
            lnRegisterNow.Text = Strings.Fix50screen_InitializeComponent_Subtitle;
            kryptonLabel4.Text = Strings.ClosingSplash_InitializeComponent_Total_errors;
            kryptonLabel3.Text = Strings.ClosingSplash_InitializeComponent_HealthStatus;
            lnRegister.Text = Strings.RegisterPopup_InitializeComponent_Register_Now;
            // Bands for the status text: below 0 is danger with an unknown count, 0–29 is OK in
            // green, 30–59 is fair in orange, and 60 or more is danger in red. For example, 45
            // errors gives FAIR in orange.
            if (errors < 0)
            {
                lbStatus.Text = Strings.ClosingSplash_ClosingSplash_DANGER;
                lbErrors.Text = Strings.ClosingSplash_ClosingSplash_UNKNOWN;
                lbStatus.ForeColor = System.Drawing.Color.Red;
                lbErrors.ForeColor = System.Drawing.Color.Red;
            }
            else if (errors < 30)
            {
                lbStatus.Text = Strings.OK;
                lbStatus.ForeColor = System.Drawing.Color.Green;
                lbErrors.ForeColor = System.Drawing.Color.Green;
            }
            else if (errors < 60)
            {
                lbStatus.Text = Strings.FAIR;
                lbStatus.ForeColor = System.Drawing.Color.Orange;
                lbErrors.ForeColor = System.Drawing.Color.Orange;
            }
            else
            {
                lbStatus.Text = Strings.ClosingSplash_ClosingSplash_DANGER;
                lbStatus.ForeColor = System.Drawing.Color.Red;
                lbErrors.ForeColor = System.Drawing.Color.Red;
            }
            
            UpdateImage(errors);
        }

        /// <summary>
        /// Returns which button the user selected
        /// </summary>
        public Fix50Response Response { get; private set; }
       
        /// <summary>
        /// The picture bands use steps of 20 and differ from the status bands. A negative count or
        /// 100 or more gives 5, and 0 gives 0. For example, 45 errors gives 2 (closingsplash_s03).
        /// Counts from 1 to 19 match no branch, so the picture set in the designer stays.
        /// </summary>
        private void UpdateImage(int errors)
        {
            if (errors < 0)
                SetImage(5);
            else if (errors == 0)
                SetImage(0);
            else if (errors < 40 && errors >= 20)
                SetImage(1);
            else if (errors < 60 && errors >= 40)
                SetImage(2);
            else if (errors < 80 && errors >= 60)
                SetImage(3);
            else if (errors < 100 && errors >= 80)
                SetImage(4);
            else if (errors >= 100)
                SetImage(5);

        }

        private void SetImage(int severity)
        {
            // An index outside 0–5 matches no case and leaves the current picture.
            switch (severity)
            {
                case 0:
                    this.pbDamageLevel.Image = Resources.closingsplash_s01;
                    break;
                case 1:
                    this.pbDamageLevel.Image = Resources.closingsplash_s02;
                    break;
                case 2:
                    this.pbDamageLevel.Image = Resources.closingsplash_s03;
                    break;
                case 3:
                    this.pbDamageLevel.Image = Resources.closingsplash_s04;
                    break;
                case 4:
                    this.pbDamageLevel.Image = Resources.closingsplash_s05;
                    break;
                case 5:
                    this.pbDamageLevel.Image = Resources.closingsplash_s06;
                    break;
            }
        }

        private void Fix50screen_MouseClick(object sender, MouseEventArgs e)
        {
            // A left click in a small area near the top-right corner of the 480-wide client area
            // closes the dialog with None.
            if (e.Button == MouseButtons.Left && e.Y > 10 && e.Y < 26
                && e.X > 452 && e.X < 470)
                CloseForm(Fix50Response.None);
        }

        private void Fix50screen_Load(object sender, EventArgs e)
        {
            // Centres lbErrors with a 10-pixel shift left. At designer sizes this is 480/2 − 120/2
            // − 10 = 170.
            lbErrors.Left = Width / 2 - lbErrors.Width / 2 - 10;
        }

        private void lnRegister_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CloseForm(Fix50Response.Register);
        }

        private void CloseForm(Fix50Response fix50Response)
        {
            // Response has to be set before Close so the caller can read it after the dialog
            // closes.
            Response = fix50Response;
            Close();
        }

        private void bnPurchase_Click(object sender, EventArgs e)
        {
            CloseForm(Fix50Response.Purchase);
        }

        private void bnFix50_Click(object sender, EventArgs e)
        {
            CloseForm(Fix50Response.Fix);
        }

        private void lnEnterKey_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            CloseForm(Fix50Response.EnterKey);
        }
    }
}
