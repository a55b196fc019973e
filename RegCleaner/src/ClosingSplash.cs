/*
 * Shows a borderless 480x360 closing screen that summarises a scan's error count and offers a
 * purchase link. The constructor builds the controls, fills in localized texts with the label
 * name, then passes the same count to StatusStrings for the status band and colours and to
 * UpdateImage, which picks a risk picture through SetImage. Each button handler or the corner
 * hotspot closes the form and records the outcome in Quit or Fix50, which the caller reads after
 * the form has closed. The Load handler then shifts the count label horizontally.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using RegCleaner.Properties;
using RegCleaner.Translation;
using Helper;


namespace RegCleaner
{
    /// <summary>
    /// Closing screen for the scan result. The caller reads Quit and Fix50 after it closes; if
    /// neither is set, the user bought, used the corner hotspot, or closed it some other way.
    /// </summary>
    public class ClosingSplash : Form
    {
        /// <summary>
        /// Set once in the constructor and used only by bnPurchase_Click, which passes it to
        /// Common.GotoWebConditional.
        /// </summary>
        private string _buyLink;

        private IContainer components;
        private KryptonLabel lbTitle;
        private KryptonWrapLabel lbSubtitle;
        private KryptonWrapLabel lbStatusRed;
        private KryptonWrapLabel lbRecords;
        private KryptonWrapLabel lbLevel;
        private KryptonWrapLabel lbRecordsRed;
        private PictureBox pbRiskLevel;
        private PictureBox pictureBox1;
        private KryptonLabel kryptonLabel7;
        private KryptonLabel lbTickThree;
        private KryptonLabel lbTickTwo;
        private KryptonLabel lbTickOne;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private KryptonWrapLabel lbStatus;
        private GreyButton bnQuit;
        private OrangeButton bnPurchase;
        private OrangeButton bnClean50;

        public ClosingSplash(int errors, bool showQuit, string buyLink)
        {
            _buyLink = buyLink;

            // Must run before any control is touched, because the labels are created here.
            InitializeComponent();
            // Kept at the designed 6x13 font, as the pages are, so the layout matches the close
            // corner's coordinates in ClosingSplash_MouseClick.
            Scale(new SizeF(6F / CurrentAutoScaleDimensions.Width, 13F / CurrentAutoScaleDimensions.Height));

            // string.Format puts the label name into the {0} slot, replacing the unformatted text
            // set in InitializeComponent.
            lbTitle.Text = string.Format(Strings.ClosingSplash_InitializeComponent_Before_Closing_PC_Registry_Shield___, Setup.LabelSetup.LabelName);
            lbSubtitle.Text = string.Format(Strings.ClosingSplash_InitializeComponent_Leading_Winning, Setup.LabelSetup.LabelName);

            lbStatus.Text = Strings.ClosingSplash_InitializeComponent_HealthStatus;
            lbRecords.Text = Strings.ClosingSplash_InitializeComponent_Total_errors;
            lbLevel.Text = Strings.ClosingSplash_InitializeComponent_Damage_level;
            // Every branch of StatusStrings sets both the status text and the colours, so the
            // designer's red "DANGER" defaults never survive; the count text itself is set on the
            // next line, so a negative count shows as, say, "-1" in red.
            StatusStrings(errors);
            lbRecordsRed.Text = errors.ToString();

            lbTickOne.Text = Strings.ClosingSplash_InitializeComponent_Repair_your_registry_and_improve_system_performance;
            lbTickTwo.Text = Strings.ClosingSplash_InitializeComponent_Get_greater_stability_and_speed;
            lbTickThree.Text = Strings.ClosingSplash_InitializeComponent_Rest_assured_with_30_days_money_back_guaranteed;

            bnPurchase.Text = Strings.ClosingSplash_InitializeComponent_Purchase_Now;

            if (showQuit == false)
            {
                // Without the Quit button, this replaces the title set above.
                lbTitle.Text = string.Format(Strings.ClosingSplash_ClosingSplash_Before_fixing_errors___, Setup.LabelSetup.LabelName);
                // With the button hidden, bnQuit_Click cannot run, so Quit can only stay false.
                bnQuit.Visible = false;
            }

            // bnClean50 is hidden, so Fix50 can only become true if a caller shows that button.
            Fix50 = false;
            bnClean50.Visible = false;

            // For example, 70 falls in 60–79, so UpdateImage calls SetImage(3), which shows
            // closingsplash_s04.
            UpdateImage(errors);
        }

        /// <summary>
        /// Negative counts are treated as DANGER. Otherwise 0–10 is OK, 11–50 is FAIR and above 50
        /// is DANGER. Both the status label and the count label take the band colour.
        /// </summary>
        private void StatusStrings(int issues)
        {
            // Worked bands: 10 gives OK in green, 11 gives FAIR in orange, 50 is still FAIR, and
            // 51 gives DANGER in red.
            if (issues < 0)
            {
                lbStatusRed.Text = Strings.ClosingSplash_ClosingSplash_DANGER;
                lbStatusRed.ForeColor = Color.Red;
                lbRecordsRed.ForeColor = Color.Red;
            }
            else if (issues <= 10)
            {
                lbStatusRed.Text = Strings.OK;
                lbStatusRed.ForeColor = Color.Green;
                lbRecordsRed.ForeColor = Color.Green;
            }
            else if (issues <= 50)
            {
                lbStatusRed.Text = Strings.FAIR;
                lbStatusRed.ForeColor = Color.Orange;
                lbRecordsRed.ForeColor = Color.Orange;
            }
            else
            {
                lbStatusRed.Text = Strings.ClosingSplash_ClosingSplash_DANGER;
                lbStatusRed.ForeColor = Color.Red;
                lbRecordsRed.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Starts false; only bnClean50_Click sets it to true.
        /// </summary>
        public bool Fix50 { get; private set; }

        /// <summary>
        /// Negative counts and counts of 100 or more show the last picture. From 20 to 99, each
        /// band of 20 moves up one picture; for example, 45 falls in 40–59 and shows
        /// closingsplash_s03.
        /// </summary>
        private void UpdateImage(int errors)
        {
            if (errors < 0)
            {
                SetImage(5);
            }
            else if (errors == 0)
            {
                // Counts from 1 to 19 match no branch, so they keep closingsplash_s01, which
                // InitializeComponent assigns, the same picture as zero.
                SetImage(0);
            }
            else if (errors >= 20 && errors < 40)
            {
                SetImage(1);
            }
            else if (errors >= 40 && errors < 60)
            {
                SetImage(2);
            }
            else if (errors >= 60 && errors < 80)
            {
                SetImage(3);
            }
            else if (errors >= 80 && errors < 100)
            {
                SetImage(4);
            }
            else if (errors >= 100)
            {
                SetImage(5);
            }
        }

        private void SetImage(int severity)
        {
            // Severity n shows closingsplash_s0(n+1); a value outside 0–5 matches no case and
            // leaves the current image unchanged.
            switch (severity)
            {
                case 0:
                    pbRiskLevel.Image = Resources.closingsplash_s01;
                    return;
                case 1:
                    pbRiskLevel.Image = Resources.closingsplash_s02;
                    return;
                case 2:
                    pbRiskLevel.Image = Resources.closingsplash_s03;
                    return;
                case 3:
                    pbRiskLevel.Image = Resources.closingsplash_s04;
                    return;
                case 4:
                    pbRiskLevel.Image = Resources.closingsplash_s05;
                    return;
                case 5:
                    pbRiskLevel.Image = Resources.closingsplash_s06;
                    return;
            }
        }

        /// <summary>
        /// Set to true only by bnQuit_Click and back to false by the corner hotspot; purchasing
        /// leaves it as it was.
        /// </summary>
        public bool Quit { get; private set; }

        private void bnPurchase_Click(object sender, EventArgs e)
        {
            Common.GotoWebConditional(_buyLink, false);
            Close();
        }

        private void bnQuit_Click(object sender, EventArgs e)
        {
            // Quit is assigned only after Close() returns, so read it once the form has closed.
            Close();
            Quit = true;
        }

        private void ClosingSplash_MouseClick(object sender, MouseEventArgs e)
        {
            // The form has no border or title bar, so a left click inside x 453–469, y 11–25
            // closes it with Quit left false.
            if (e.Button == MouseButtons.Left && e.Y > 10 && e.Y < 26 && e.X > 452 && e.X < 470)
            {
                Close();
                Quit = false;
            }
        }

        private void ClosingSplash_Load(object sender, EventArgs e)
        {
            // Centres the count 10 px left of the middle. With Width 480 and label width 118: 240
            // - 59 - 10 = 171.
            lbRecordsRed.Left = Width / 2 - lbRecordsRed.Width / 2 - 10;
        }

        private void bnClean50_Click(object sender, EventArgs e)
        {
            // Unlike Quit, this is set before Close(), so it is already true while the form is
            // closing.
            Fix50 = true;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes components only when called from Dispose() and only if the container
            // exists; base.Dispose always runs afterwards.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, pauses layout and picture-box initialization while their
        /// positions, fonts and state images are set, then adds them to the form and resumes
        /// layout. Several texts here are design-time placeholders that the constructor overwrites.
        /// The form is borderless, kept out of the taskbar and centred on its parent, and it wires
        /// Load and MouseClick to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ClosingSplash));
            lbTitle = new KryptonLabel();
            lbSubtitle = new KryptonWrapLabel();
            lbStatusRed = new KryptonWrapLabel();
            lbRecords = new KryptonWrapLabel();
            lbLevel = new KryptonWrapLabel();
            lbRecordsRed = new KryptonWrapLabel();
            pbRiskLevel = new PictureBox();
            pictureBox1 = new PictureBox();
            kryptonLabel7 = new KryptonLabel();
            lbTickThree = new KryptonLabel();
            lbTickTwo = new KryptonLabel();
            lbTickOne = new KryptonLabel();
            pictureBox2 = new PictureBox();
            pictureBox3 = new PictureBox();
            pictureBox4 = new PictureBox();
            lbStatus = new KryptonWrapLabel();
            bnClean50 = new OrangeButton();
            bnPurchase = new OrangeButton();
            bnQuit = new GreyButton();
            ((ISupportInitialize)pbRiskLevel).BeginInit();
            ((ISupportInitialize)pictureBox1).BeginInit();
            ((ISupportInitialize)pictureBox2).BeginInit();
            ((ISupportInitialize)pictureBox3).BeginInit();
            ((ISupportInitialize)pictureBox4).BeginInit();
            SuspendLayout();
            // 
            // lbTitle
            // 
            lbTitle.Anchor = AnchorStyles.None;
            lbTitle.AutoSize = false;
            lbTitle.Location = new Point(83, 10);
            lbTitle.Name = "lbTitle";
            lbTitle.Size = new Size(361, 43);
            lbTitle.StateCommon.ShortText.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            lbTitle.StateCommon.ShortText.TextH = PaletteRelativeAlign.Near;
            lbTitle.StateCommon.ShortText.TextV = PaletteRelativeAlign.Center;
            lbTitle.TabIndex = 1;
            lbTitle.Values.Text = Strings.ClosingSplash_InitializeComponent_Before_Closing_PC_Registry_Shield___;
            // 
            // lbSubtitle
            // 
            lbSubtitle.AutoSize = false;
            lbSubtitle.Font = new Font("Segoe UI", 9F);
            lbSubtitle.ForeColor = Color.FromArgb(30, 57, 91);
            lbSubtitle.Location = new Point(83, 55);
            lbSubtitle.Name = "lbSubtitle";
            lbSubtitle.Size = new Size(385, 48);
            lbSubtitle.Text = "{0} ist ein führendes, preisgekröntes Registrierungs-Reinigungstool, das die Systemregistrierung tiefenreinigt, repariert und optimiert.";
            // 
            // lbStatusRed
            // 
            lbStatusRed.AutoSize = false;
            lbStatusRed.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            lbStatusRed.ForeColor = Color.Red;
            lbStatusRed.Location = new Point(20, 154);
            lbStatusRed.Name = "lbStatusRed";
            lbStatusRed.Size = new Size(105, 22);
            lbStatusRed.StateCommon.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            lbStatusRed.StateCommon.TextColor = Color.Red;
            lbStatusRed.Text = "DANGER";
            lbStatusRed.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbRecords
            // 
            lbRecords.AutoSize = false;
            lbRecords.Font = new Font("Segoe UI", 9F);
            lbRecords.ForeColor = Color.FromArgb(30, 57, 91);
            lbRecords.Location = new Point(169, 112);
            lbRecords.Name = "lbRecords";
            lbRecords.Size = new Size(118, 32);
            lbRecords.Text = "nest drugo";
            lbRecords.TextAlign = ContentAlignment.TopCenter;
            // 
            // lbLevel
            // 
            lbLevel.AutoSize = false;
            lbLevel.Font = new Font("Segoe UI", 9F);
            lbLevel.ForeColor = Color.FromArgb(30, 57, 91);
            lbLevel.Location = new Point(304, 112);
            lbLevel.Name = "lbLevel";
            lbLevel.Size = new Size(140, 32);
            lbLevel.Text = "Damage level";
            lbLevel.TextAlign = ContentAlignment.TopCenter;
            // 
            // lbRecordsRed
            // 
            lbRecordsRed.AutoSize = false;
            lbRecordsRed.Font = new Font("Verdana", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            lbRecordsRed.ForeColor = Color.Red;
            lbRecordsRed.Location = new Point(169, 152);
            lbRecordsRed.Name = "lbRecordsRed";
            lbRecordsRed.Size = new Size(118, 22);
            lbRecordsRed.StateCommon.Font = new Font("Verdana", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            lbRecordsRed.StateCommon.TextColor = Color.Red;
            lbRecordsRed.Text = "DANGER";
            lbRecordsRed.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pbRiskLevel
            // 
            pbRiskLevel.BackColor = Color.Transparent;
            pbRiskLevel.Image = Resources.closingsplash_s01;
            pbRiskLevel.Location = new Point(304, 152);
            pbRiskLevel.Name = "pbRiskLevel";
            pbRiskLevel.Size = new Size(140, 24);
            pbRiskLevel.SizeMode = PictureBoxSizeMode.Zoom;
            pbRiskLevel.TabIndex = 44;
            pbRiskLevel.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = Color.Transparent;
            pictureBox1.Image = Resources.closingsplash_money_back;
            pictureBox1.Location = new Point(27, 214);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(64, 64);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 45;
            pictureBox1.TabStop = false;
            // 
            // kryptonLabel7
            // 
            kryptonLabel7.Location = new Point(104, 199);
            kryptonLabel7.Name = "kryptonLabel7";
            kryptonLabel7.Size = new Size(166, 19);
            kryptonLabel7.StateCommon.ShortText.Color1 = Color.FromArgb(0, 0, 64);
            kryptonLabel7.StateCommon.ShortText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            kryptonLabel7.TabIndex = 46;
            kryptonLabel7.Values.Text = Strings.ClosingSplash_InitializeComponent_The_full_version_lets_you_;
            // 
            // lbTickThree
            // 
            lbTickThree.Location = new Point(125, 262);
            lbTickThree.Name = "lbTickThree";
            lbTickThree.Size = new Size(286, 20);
            lbTickThree.StateCommon.ShortText.Color1 = Color.Green;
            lbTickThree.TabIndex = 47;
            lbTickThree.Values.Text = Strings.ClosingSplash_InitializeComponent_Rest_assured_with_30_days_money_back_guaranteed;
            // 
            // lbTickTwo
            // 
            lbTickTwo.Location = new Point(125, 238);
            lbTickTwo.Name = "lbTickTwo";
            lbTickTwo.Size = new Size(178, 20);
            lbTickTwo.StateCommon.ShortText.Color1 = Color.Green;
            lbTickTwo.TabIndex = 48;
            lbTickTwo.Values.Text = Strings.ClosingSplash_InitializeComponent_Get_greater_stability_and_speed;
            // 
            // lbTickOne
            // 
            lbTickOne.Location = new Point(125, 216);
            lbTickOne.Name = "lbTickOne";
            lbTickOne.Size = new Size(303, 20);
            lbTickOne.StateCommon.ShortText.Color1 = Color.Green;
            lbTickOne.TabIndex = 49;
            lbTickOne.Values.Text = Strings.ClosingSplash_InitializeComponent_Repair_your_registry_and_improve_system_performance;
            // 
            // pictureBox2
            // 
            pictureBox2.BackColor = Color.Transparent;
            pictureBox2.Image = Resources.small_tick;
            pictureBox2.Location = new Point(109, 218);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(16, 15);
            pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox2.TabIndex = 52;
            pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            pictureBox3.BackColor = Color.Transparent;
            pictureBox3.Image = Resources.small_tick;
            pictureBox3.Location = new Point(109, 264);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Size(16, 15);
            pictureBox3.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox3.TabIndex = 53;
            pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            pictureBox4.BackColor = Color.Transparent;
            pictureBox4.Image = Resources.small_tick;
            pictureBox4.Location = new Point(109, 240);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(16, 15);
            pictureBox4.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox4.TabIndex = 54;
            pictureBox4.TabStop = false;
            // 
            // lbStatus
            // 
            lbStatus.Anchor = AnchorStyles.None;
            lbStatus.AutoSize = false;
            lbStatus.Font = new Font("Segoe UI", 9F);
            lbStatus.ForeColor = Color.FromArgb(30, 57, 91);
            lbStatus.Location = new Point(20, 112);
            lbStatus.Name = "lbStatus";
            lbStatus.Size = new Size(105, 39);
            lbStatus.Text = "nest";
            lbStatus.TextAlign = ContentAlignment.TopCenter;
            // 
            // bnClean50
            // 
            bnClean50.ButtonStyle = ButtonStyle.NavigatorOverflow;
            bnClean50.Location = new Point(12, 312);
            bnClean50.Name = "bnClean50";
            bnClean50.Size = new Size(127, 33);
            bnClean50.StateCommon.Back.ImageStyle = PaletteImageStyle.CenterMiddle;
            bnClean50.StateCommon.Border.Draw = InheritBool.False;
            bnClean50.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
            bnClean50.StateCommon.Content.ShortText.Color1 = Color.White;
            bnClean50.StateCommon.Content.ShortText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            bnClean50.StateDisabled.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnClean50.StateNormal.Back.Image = (Image)resources.GetObject("bnClean50.StateNormal.Back.Image");
            bnClean50.StateNormal.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnClean50.StatePressed.Back.Image = (Image)resources.GetObject("bnClean50.StatePressed.Back.Image");
            bnClean50.StatePressed.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnClean50.StateTracking.Back.Image = (Image)resources.GetObject("bnClean50.StateTracking.Back.Image");
            bnClean50.StateTracking.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnClean50.TabIndex = 55;
            bnClean50.Values.Text = Strings.ClosingSplash_InitializeComponent_Fix_50_errors;
            bnClean50.Click += new EventHandler(bnClean50_Click);
            // 
            // bnPurchase
            // 
            bnPurchase.ButtonStyle = ButtonStyle.NavigatorOverflow;
            bnPurchase.Location = new Point(339, 312);
            bnPurchase.Name = "bnPurchase";
            bnPurchase.Size = new Size(127, 33);
            bnPurchase.StateCommon.Back.ImageStyle = PaletteImageStyle.CenterMiddle;
            bnPurchase.StateCommon.Border.Draw = InheritBool.False;
            bnPurchase.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
            bnPurchase.StateCommon.Content.ShortText.Color1 = Color.White;
            bnPurchase.StateCommon.Content.ShortText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            bnPurchase.StateDisabled.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnPurchase.StateNormal.Back.Image = (Image)resources.GetObject("bnPurchase.StateNormal.Back.Image");
            bnPurchase.StateNormal.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnPurchase.StatePressed.Back.Image = (Image)resources.GetObject("bnPurchase.StatePressed.Back.Image");
            bnPurchase.StatePressed.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnPurchase.StateTracking.Back.Image = (Image)resources.GetObject("bnPurchase.StateTracking.Back.Image");
            bnPurchase.StateTracking.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnPurchase.TabIndex = 51;
            bnPurchase.Values.Text = Strings.ClosingSplash_InitializeComponent_Purchase_Now;
            bnPurchase.Click += new EventHandler(bnPurchase_Click);
            // 
            // bnQuit
            // 
            bnQuit.ButtonStyle = ButtonStyle.NavigatorOverflow;
            bnQuit.Location = new Point(204, 312);
            bnQuit.Name = "bnQuit";
            bnQuit.Size = new Size(127, 33);
            bnQuit.StateCommon.Back.ImageStyle = PaletteImageStyle.CenterMiddle;
            bnQuit.StateCommon.Border.Draw = InheritBool.False;
            bnQuit.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
            bnQuit.StateCommon.Content.ShortText.Color1 = Color.FromArgb(0, 104, 152);
            bnQuit.StateCommon.Content.ShortText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            bnQuit.StateDisabled.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnQuit.StateNormal.Back.Image = (Image)resources.GetObject("bnQuit.StateNormal.Back.Image");
            bnQuit.StateNormal.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnQuit.StatePressed.Back.Image = (Image)resources.GetObject("bnQuit.StatePressed.Back.Image");
            bnQuit.StatePressed.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnQuit.StateTracking.Back.Image = (Image)resources.GetObject("bnQuit.StateTracking.Back.Image");
            bnQuit.StateTracking.Back.ImageStyle = PaletteImageStyle.Stretch;
            bnQuit.TabIndex = 50;
            bnQuit.Values.Text = Strings.ClosingSplash_InitializeComponent_Quit;
            bnQuit.Click += new EventHandler(bnQuit_Click);
            // 
            // ClosingSplash
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = Resources.closingsplash_background;
            ClientSize = new Size(480, 360);
            Controls.Add(bnClean50);
            Controls.Add(pictureBox4);
            Controls.Add(pictureBox3);
            Controls.Add(pictureBox2);
            Controls.Add(bnPurchase);
            Controls.Add(bnQuit);
            Controls.Add(lbTickOne);
            Controls.Add(lbTickTwo);
            Controls.Add(lbTickThree);
            Controls.Add(kryptonLabel7);
            Controls.Add(pictureBox1);
            Controls.Add(pbRiskLevel);
            Controls.Add(lbRecordsRed);
            Controls.Add(lbLevel);
            Controls.Add(lbRecords);
            Controls.Add(lbStatusRed);
            Controls.Add(lbStatus);
            Controls.Add(lbSubtitle);
            Controls.Add(lbTitle);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "ClosingSplash";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "ClosingSplash";
            Load += new EventHandler(ClosingSplash_Load);
            MouseClick += new MouseEventHandler(ClosingSplash_MouseClick);
            ((ISupportInitialize)pbRiskLevel).EndInit();
            ((ISupportInitialize)pictureBox1).EndInit();
            ((ISupportInitialize)pictureBox2).EndInit();
            ((ISupportInitialize)pictureBox3).EndInit();
            ((ISupportInitialize)pictureBox4).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
