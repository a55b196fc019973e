/*
 * Shows when the registry was last optimized and lets the user start an optimization. The last
 * date comes from Local.LastDefragScan and is rendered into two labels by UpdateValues. The button
 * and the link both call StartDefrag, which either confirms and runs the modal DefragScan dialog
 * for registered users, or shows the trial popup over a dimmed host form. Mouse, help and popup
 * actions all go through BaseFrm, so the host must assign it before the user can interact with the
 * page.
 */
using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Logging;
using RegCleaner.bo;

namespace RegCleaner
{
    /// <summary>
    /// Page that shows when the registry was last optimized. Registered users can start
    /// optimization from here, and others get a purchase offer instead.
    /// </summary>
    public class Defrag : UserControl
    {
        private System.ComponentModel.IContainer components;
        private KryptonLabel lbTitle;
        private KryptonWrapLabel kryptonLabel17;
        private KryptonLabel lbLastDefragScanDate;
        private KryptonLabel lbLastDefragScan;
        private KryptonLabel kryptonLabel16;
        private KryptonLinkLabel lnStartDefragScan;
        private KryptonLinkLabel lnHelp;
        public System.Windows.Forms.PictureBox pbDefrag;
        public System.Windows.Forms.PictureBox pbDefragCalendar;
        public KryptonLabel lbVer;
        public KryptonLabel l6;
        public KryptonLabel l5;
        public KryptonLabel l4;
        public KryptonLabel l3;
        public KryptonLabel l2;
        public KryptonLabel l1;
        private OrangeButton bnHomeStartScan;
        public KryptonLabel lbPhone;
        public Defrag()
        {
            // InitializeComponent has to run first, because the next two lines use lbTitle and
            // kryptonLabel17, which it creates.
            InitializeComponent();

            lbTitle.ForeColor = System.Drawing.Color.FromArgb(130, 160, 186);
            kryptonLabel17.Text = Translation.Strings.Defrag_InitializeComponent_Help;
        }

        /// <summary>
        /// Must be set before the page handles mouse or link events, because every handler that
        /// forwards to the host form dereferences it.
        /// </summary>
        public BaseForm BaseFrm { private get; set; }

        /// <summary>
        /// The constructor does not call this method, so the labels keep the designer placeholders
        /// "never" and "a" until a caller runs UpdateValues at least once.
        /// </summary>
        public void UpdateValues()
        {
            DateTime date = Local.LastDefragScan;
            // Any year up to 1900, such as DateTime.MinValue, counts as never optimized. The label
            // then shows the "never" text and the date is blanked.
            if (date.Year > 1900)
            {
                // Days truncates to whole days, so an optimization 36 hours ago shows 1.
                lbLastDefragScan.Text = string.Format(
                    Translation.Strings.Defrag_UpdateValues__0__days_ago,
                    DateTime.Now.Subtract(date).Days);
                lbLastDefragScanDate.Text = date.ToShortDateString();
            }
            else
            {
                lbLastDefragScan.Text = Translation.Strings.Home_UpdateValues__1__days_ago;
                // Clearing the label removes the designer placeholder "a", so no stray date shows
                // when there has never been an optimization.
                lbLastDefragScanDate.Text = "";
            }
        }

        /// <summary>
        /// The button and the link share StartDefrag, so both go through the same registration and
        /// confirmation checks.
        /// </summary>
        private void bnHomeStartScan_Click(object sender, EventArgs e)
        {
            StartDefrag();
        }

        /// <summary>
        /// Local.Regged is read on every call, so a user who registers later in the session gets
        /// the optimization path on the next click without the page being rebuilt.
        /// </summary>
        private void StartDefrag()
        {
            if (Local.Regged)
            {
                DialogResult d = KryptonMessageBox.Show(
                    Translation.Strings.Defrag_StartDefrag_Please_save_your_progress_before_hitting__Yes___Your_computer_may_slow_down_during_optimization__this_is_normal_behaviour,
                    Translation.Strings.Defrag_StartDefrag_Warning,
                    MessageBoxButtons.YesNo);
                // No, or closing the box, aborts the optimization.
                if (d != DialogResult.Yes)
                    return;

                {
                    // Each run creates a new DefragScan and disposes it once ShowDialog returns. A
                    // form shown modally is only hidden when it closes, so it is not disposed
                    // automatically.
                    DefragScan dfgScan = new DefragScan();
                    dfgScan.ShowDialog();
                    dfgScan.Dispose();
                    // ShowDialog blocks until the scan dialog closes, so this rereads the stored
                    // date after the run.
                    UpdateValues();
                }
            }
            else
            {
                ShowPopup();
            }
        }

        /// <summary>
        /// Mouse events go to the host form, which handles dragging and tab clicks.
        /// </summary>
        private void Frm_MouseDown(object sender, MouseEventArgs e)
        {
            BaseFrm.MoveForm(e);
        }

        private void Frm_MouseClick(object sender, MouseEventArgs e)
        {
            // A single click raises MouseDown before MouseClick, so the host receives MoveForm
            // first and then ClickTab for the same press.
            BaseFrm.ClickTab(e);
        }

        private void ShowPopup()
        {
            // The buy link is taken from the host's label configuration, so BaseFrm must be set
            // for this path as well.
            TrialPopupDefragment pf = new TrialPopupDefragment(BaseFrm.LabelConfiguration.Buylink);
            // The host stays dimmed while the modal popup is open and is restored once it closes.
            BaseFrm.DimAll();
            pf.ShowDialog();
            BaseFrm.UnDimAll();
        }

        private void lnStartDefragScan_LinkClicked(object sender, EventArgs e)
        {
            StartDefrag();
        }

        private void lnHelp_LinkClicked(object sender, EventArgs e)
        {
            // The help link opens the host form's shared context menu, anchored at the link
            // control itself.
            BaseFrm.cMenu.Show(lnHelp);
        }

    /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent here never assigns components, so this check skips the container
            // dispose unless something else fills it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose also disposes the child controls in Controls, which include the
            // labels, picture boxes and button created in InitializeComponent.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Defrag));
            this.lbTitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel17 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.lbLastDefragScanDate = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbLastDefragScan = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel16 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lnStartDefragScan = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.bnHomeStartScan = new RegCleaner.OrangeButton();
            this.l6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lnHelp = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbVer = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pbDefragCalendar = new System.Windows.Forms.PictureBox();
            this.pbDefrag = new System.Windows.Forms.PictureBox();
            this.lbPhone = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pbDefragCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDefrag)).BeginInit();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Location = new System.Drawing.Point(25, 157);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(483, 38);
            this.lbTitle.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(160)))), ((int)(((byte)(186)))));
            this.lbTitle.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbTitle.TabIndex = 22;
            this.lbTitle.Values.Text = RegCleaner.Translation.Strings.Defrag_InitializeComponent_Optimize_and_defragment_registry;
            // 
            // kryptonLabel17
            // 
            this.kryptonLabel17.AutoSize = false;
            this.kryptonLabel17.Location = new System.Drawing.Point(36, 208);
            this.kryptonLabel17.Name = "kryptonLabel17";
            this.kryptonLabel17.Size = new System.Drawing.Size(664, 80);
            this.kryptonLabel17.StateCommon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel17.TabIndex = 39;
            this.kryptonLabel17.Text = RegCleaner.Translation.Strings.Defrag_InitializeComponent_Help;
            // 
            // lbLastDefragScanDate
            // 
            this.lbLastDefragScanDate.Location = new System.Drawing.Point(166, 477);
            this.lbLastDefragScanDate.Name = "lbLastDefragScanDate";
            this.lbLastDefragScanDate.Size = new System.Drawing.Size(19, 20);
            this.lbLastDefragScanDate.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbLastDefragScanDate.TabIndex = 44;
            this.lbLastDefragScanDate.Values.Text = "a";
            // 
            // lbLastDefragScan
            // 
            this.lbLastDefragScan.Location = new System.Drawing.Point(166, 447);
            this.lbLastDefragScan.Name = "lbLastDefragScan";
            this.lbLastDefragScan.Size = new System.Drawing.Size(64, 24);
            this.lbLastDefragScan.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbLastDefragScan.TabIndex = 43;
            this.lbLastDefragScan.Values.Text = "never";
            // 
            // kryptonLabel16
            // 
            this.kryptonLabel16.Location = new System.Drawing.Point(150, 421);
            this.kryptonLabel16.Name = "kryptonLabel16";
            this.kryptonLabel16.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel16.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel16.TabIndex = 42;
            this.kryptonLabel16.Values.Text = RegCleaner.Translation.Strings.LastScan;
            // 
            // lnStartDefragScan
            // 
            this.lnStartDefragScan.Location = new System.Drawing.Point(464, 455);
            this.lnStartDefragScan.Name = "lnStartDefragScan";
            this.lnStartDefragScan.Size = new System.Drawing.Size(188, 20);
            this.lnStartDefragScan.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lnStartDefragScan.TabIndex = 45;
            this.lnStartDefragScan.Values.Text = RegCleaner.Translation.Strings.Defrag_InitializeComponent_Start_registry_optimization;
            this.lnStartDefragScan.LinkClicked += new System.EventHandler(this.lnStartDefragScan_LinkClicked);
            // 
            // bnHomeStartScan
            // 
            this.bnHomeStartScan.Location = new System.Drawing.Point(150, 304);
            this.bnHomeStartScan.Name = "bnHomeStartScan";
            this.bnHomeStartScan.Size = new System.Drawing.Size(256, 58);
            this.bnHomeStartScan.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.bnHomeStartScan.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold);
            this.bnHomeStartScan.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnHomeStartScan.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnHomeStartScan.StateNormal.Back.Image")));
            this.bnHomeStartScan.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnHomeStartScan.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnHomeStartScan.StatePressed.Back.Image")));
            this.bnHomeStartScan.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnHomeStartScan.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnHomeStartScan.StateTracking.Back.Image")));
            this.bnHomeStartScan.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnHomeStartScan.TabIndex = 47;
            this.bnHomeStartScan.Values.Text = RegCleaner.Translation.Strings.Defrag_InitializeComponent_Optimize_Registry_Now;
            this.bnHomeStartScan.Click += new System.EventHandler(this.bnHomeStartScan_Click);
            // 
            // l6
            // 
            this.l6.Location = new System.Drawing.Point(651, 113);
            this.l6.Name = "l6";
            this.l6.Size = new System.Drawing.Size(93, 16);
            this.l6.StateCommon.ShortText.Color1 = System.Drawing.Color.Yellow;
            this.l6.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l6.TabIndex = 76;
            this.l6.Values.Text = RegCleaner.Translation.Strings.REGISTERNOW;
            // 
            // l5
            // 
            this.l5.Location = new System.Drawing.Point(544, 113);
            this.l5.Name = "l5";
            this.l5.Size = new System.Drawing.Size(63, 16);
            this.l5.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l5.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l5.TabIndex = 75;
            this.l5.Values.Text = RegCleaner.Translation.Strings.SETTINGS;
            // 
            // l4
            // 
            this.l4.Location = new System.Drawing.Point(419, 113);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(52, 16);
            this.l4.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l4.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l4.TabIndex = 74;
            this.l4.Values.Text = RegCleaner.Translation.Strings.BACKUP;
            // 
            // l3
            // 
            this.l3.Location = new System.Drawing.Point(263, 113);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(109, 16);
            this.l3.StateCommon.ShortText.Color1 = System.Drawing.Color.MidnightBlue;
            this.l3.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l3.TabIndex = 73;
            this.l3.Values.Text = RegCleaner.Translation.Strings.DEFRAGREGISTRY;
            // 
            // l2
            // 
            this.l2.Location = new System.Drawing.Point(144, 113);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(95, 16);
            this.l2.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l2.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l2.TabIndex = 72;
            this.l2.Values.Text = RegCleaner.Translation.Strings.SCANREGISTRY;
            // 
            // l1
            // 
            this.l1.Location = new System.Drawing.Point(39, 113);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(51, 16);
            this.l1.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l1.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l1.TabIndex = 71;
            this.l1.Values.Text = RegCleaner.Translation.Strings.STATUS;
            // 
            // lnHelp
            // 
            this.lnHelp.Location = new System.Drawing.Point(728, 37);
            this.lnHelp.Name = "lnHelp";
            this.lnHelp.OverrideNotVisited.ShortText.Color1 = System.Drawing.Color.White;
            this.lnHelp.OverrideVisited.ShortText.Color1 = System.Drawing.Color.White;
            this.lnHelp.Size = new System.Drawing.Size(36, 20);
            this.lnHelp.StateCommon.DrawFocus = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.lnHelp.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.lnHelp.StateCommon.ShortText.Color2 = System.Drawing.Color.White;
            this.lnHelp.TabIndex = 106;
            this.lnHelp.Values.Text = RegCleaner.Translation.Strings.AfterFixReg_InitializeComponent_Help;
            this.lnHelp.LinkClicked += new System.EventHandler(this.lnHelp_LinkClicked);
            // 
            // lbVer
            // 
            this.lbVer.Location = new System.Drawing.Point(513, 570);
            this.lbVer.Name = "lbVer";
            this.lbVer.Size = new System.Drawing.Size(80, 20);
            this.lbVer.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.lbVer.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbVer.TabIndex = 109;
            this.lbVer.Values.Text = RegCleaner.Translation.Strings.Home_InitializeComponent_Last_scan_;
            // 
            // pbDefragCalendar
            // 
            this.pbDefragCalendar.BackColor = System.Drawing.Color.Transparent;
            this.pbDefragCalendar.Image = global::RegCleaner.Properties.Resources.defrag_calendar;
            this.pbDefragCalendar.Location = new System.Drawing.Point(54, 407);
            this.pbDefragCalendar.Name = "pbDefragCalendar";
            this.pbDefragCalendar.Size = new System.Drawing.Size(64, 68);
            this.pbDefragCalendar.TabIndex = 41;
            this.pbDefragCalendar.TabStop = false;
            // 
            // pbDefrag
            // 
            this.pbDefrag.BackColor = System.Drawing.Color.Transparent;
            this.pbDefrag.Image = global::RegCleaner.Properties.Resources.defrag;
            this.pbDefrag.Location = new System.Drawing.Point(46, 294);
            this.pbDefrag.Name = "pbDefrag";
            this.pbDefrag.Size = new System.Drawing.Size(80, 73);
            this.pbDefrag.TabIndex = 40;
            this.pbDefrag.TabStop = false;
            // 
            // lbPhone
            // 
            this.lbPhone.AutoSize = false;
            this.lbPhone.Location = new System.Drawing.Point(442, 17);
            this.lbPhone.Name = "lbPhone";
            this.lbPhone.Size = new System.Drawing.Size(258, 25);
            this.lbPhone.StateCommon.ShortText.Color1 = System.Drawing.Color.SaddleBrown;
            this.lbPhone.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbPhone.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbPhone.TabIndex = 113;
            this.lbPhone.Values.Text = "Click here for support";
            // 
            // Defrag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbPhone);
            this.Controls.Add(this.lbVer);
            this.Controls.Add(this.lnHelp);
            this.Controls.Add(this.l6);
            this.Controls.Add(this.l5);
            this.Controls.Add(this.l4);
            this.Controls.Add(this.l3);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.l1);
            this.Controls.Add(this.bnHomeStartScan);
            this.Controls.Add(this.lnStartDefragScan);
            this.Controls.Add(this.lbLastDefragScanDate);
            this.Controls.Add(this.lbLastDefragScan);
            this.Controls.Add(this.kryptonLabel16);
            this.Controls.Add(this.pbDefragCalendar);
            this.Controls.Add(this.pbDefrag);
            this.Controls.Add(this.kryptonLabel17);
            this.Controls.Add(this.lbTitle);
            this.DoubleBuffered = true;
            this.Name = "Defrag";
            this.Size = new System.Drawing.Size(770, 593);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            ((System.ComponentModel.ISupportInitialize)(this.pbDefragCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDefrag)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    #endregion
}
}
