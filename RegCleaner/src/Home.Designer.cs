using RegCleaner.Translation;

namespace RegCleaner
{
    partial class Home
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Home));
            this.lbTitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbLastScan = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txHomeDaysAgo = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbErrorsFound = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txHomeErrorsFound = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.l6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lnHelp = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbVer = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.web = new System.Windows.Forms.WebBrowser();
            this.imgMeter = new System.Windows.Forms.PictureBox();
            this.imgHomeWarning = new System.Windows.Forms.PictureBox();
            this.pbHomeBanner = new System.Windows.Forms.PictureBox();
            this.bnFix = new RegCleaner.GreenTickButton();
            this.bnHomeStartScan = new RegCleaner.OrangeButton();
            this.lbPhone = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgMeter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgHomeWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHomeBanner)).BeginInit();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Location = new System.Drawing.Point(30, 147);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(176, 38);
            this.lbTitle.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(160)))), ((int)(((byte)(186)))));
            this.lbTitle.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitle.TabIndex = 0;
            this.lbTitle.Values.Text = Strings.Home_InitializeComponent_Scan_status;
            // 
            // lbLastScan
            // 
            this.lbLastScan.Location = new System.Drawing.Point(30, 206);
            this.lbLastScan.Name = "lbLastScan";
            this.lbLastScan.Size = new System.Drawing.Size(74, 19);
            this.lbLastScan.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbLastScan.TabIndex = 1;
            this.lbLastScan.Values.Text = Strings.Home_InitializeComponent_Last_scan_;
            // 
            // txHomeDaysAgo
            // 
            this.txHomeDaysAgo.Location = new System.Drawing.Point(30, 227);
            this.txHomeDaysAgo.Name = "txHomeDaysAgo";
            this.txHomeDaysAgo.Size = new System.Drawing.Size(100, 24);
            this.txHomeDaysAgo.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txHomeDaysAgo.TabIndex = 2;
            this.txHomeDaysAgo.Values.Text = Strings.Home_InitializeComponent__days_ago;
            // 
            // lbErrorsFound
            // 
            this.lbErrorsFound.AutoSize = false;
            this.lbErrorsFound.Location = new System.Drawing.Point(267, 206);
            this.lbErrorsFound.Name = "lbErrorsFound";
            this.lbErrorsFound.Size = new System.Drawing.Size(169, 20);
            this.lbErrorsFound.StateCommon.ShortText.Color1 = System.Drawing.Color.Red;
            this.lbErrorsFound.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbErrorsFound.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbErrorsFound.TabIndex = 3;
            this.lbErrorsFound.Values.Text = RegCleaner.Translation.Strings.Home_InitializeComponent_Errors_found_;
            // 
            // txHomeErrorsFound
            // 
            this.txHomeErrorsFound.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txHomeErrorsFound.AutoSize = false;
            this.txHomeErrorsFound.Location = new System.Drawing.Point(267, 227);
            this.txHomeErrorsFound.Name = "txHomeErrorsFound";
            this.txHomeErrorsFound.Size = new System.Drawing.Size(169, 24);
            this.txHomeErrorsFound.StateCommon.ShortText.Color1 = System.Drawing.Color.Red;
            this.txHomeErrorsFound.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txHomeErrorsFound.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.txHomeErrorsFound.TabIndex = 4;
            this.txHomeErrorsFound.Values.Text = "Unknown";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.AutoSize = false;
            this.kryptonLabel6.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonLabel6.Location = new System.Drawing.Point(23, 258);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(167, 47);
            this.kryptonLabel6.StateCommon.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel6.Text = "Registry damage level:";
            this.kryptonLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(23, 331);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(162, 20);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel7.TabIndex = 7;
            this.kryptonLabel7.Values.Text = RegCleaner.Translation.Strings.Home_InitializeComponent_Recommended_action_;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.AutoSize = false;
            this.kryptonLabel8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonLabel8.Location = new System.Drawing.Point(451, 190);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(289, 68);
            this.kryptonLabel8.StateCommon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel8.Text = "Start scan, clean and optimize your registry\nto help boost the performance of your PC";
            this.kryptonLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l6
            // 
            this.l6.Location = new System.Drawing.Point(648, 113);
            this.l6.Name = "l6";
            this.l6.Size = new System.Drawing.Size(104, 16);
            this.l6.StateCommon.ShortText.Color1 = System.Drawing.Color.Yellow;
            this.l6.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l6.TabIndex = 76;
            this.l6.Values.Text = RegCleaner.Translation.Strings.REGISTERNOW;
            // 
            // l5
            // 
            this.l5.Location = new System.Drawing.Point(527, 113);
            this.l5.Name = "l5";
            this.l5.Size = new System.Drawing.Size(97, 16);
            this.l5.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l5.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l5.TabIndex = 75;
            this.l5.Values.Text = RegCleaner.Translation.Strings.SETTINGS;
            // 
            // l4
            // 
            this.l4.Location = new System.Drawing.Point(415, 113);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(62, 16);
            this.l4.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l4.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l4.TabIndex = 74;
            this.l4.Values.Text = RegCleaner.Translation.Strings.BACKUP;
            // 
            // l3
            // 
            this.l3.Location = new System.Drawing.Point(265, 113);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(115, 16);
            this.l3.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l3.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l3.TabIndex = 73;
            this.l3.Values.Text = RegCleaner.Translation.Strings.DEFRAGREGISTRY;
            // 
            // l2
            // 
            this.l2.Location = new System.Drawing.Point(132, 113);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(128, 16);
            this.l2.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l2.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l2.TabIndex = 72;
            this.l2.Values.Text = RegCleaner.Translation.Strings.SCANREGISTRY;
            // 
            // l1
            // 
            this.l1.Location = new System.Drawing.Point(41, 113);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(55, 16);
            this.l1.StateCommon.ShortText.Color1 = System.Drawing.Color.MidnightBlue;
            this.l1.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l1.TabIndex = 71;
            this.l1.Values.Text = RegCleaner.Translation.Strings.STATUS;
            // 
            // lnHelp
            // 
            this.lnHelp.Location = new System.Drawing.Point(728, 37);
            this.lnHelp.Name = "lnHelp";
            // 
            // lnHelp.OverrideNotVisited
            // 
            this.lnHelp.OverrideNotVisited.ShortText.Color1 = System.Drawing.Color.White;
            // 
            // lnHelp.OverrideVisited
            // 
            this.lnHelp.OverrideVisited.ShortText.Color1 = System.Drawing.Color.White;
            this.lnHelp.Size = new System.Drawing.Size(36, 20);
            this.lnHelp.StateCommon.DrawFocus = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.lnHelp.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.lnHelp.StateCommon.ShortText.Color2 = System.Drawing.Color.White;
            this.lnHelp.TabIndex = 106;
            this.lnHelp.Values.Text = Strings.AfterFixReg_InitializeComponent_Help;
            this.lnHelp.LinkClicked += new System.EventHandler(this.lnHelp_LinkClicked);
            // 
            // lbVer
            // 
            this.lbVer.Location = new System.Drawing.Point(513, 570);
            this.lbVer.Name = "lbVer";
            this.lbVer.Size = new System.Drawing.Size(80, 20);
            this.lbVer.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.lbVer.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbVer.TabIndex = 107;
            this.lbVer.Values.Text = Strings.Home_InitializeComponent_Last_scan_;
            // 
            // web
            // 
            this.web.AllowWebBrowserDrop = false;
            this.web.IsWebBrowserContextMenuEnabled = false;
            this.web.Location = new System.Drawing.Point(19, 376);
            this.web.Margin = new System.Windows.Forms.Padding(0);
            this.web.MinimumSize = new System.Drawing.Size(20, 20);
            this.web.Name = "web";
            this.web.ScrollBarsEnabled = false;
            this.web.Size = new System.Drawing.Size(733, 176);
            this.web.TabIndex = 12;
            this.web.TabStop = false;
            this.web.Visible = false;
            this.web.WebBrowserShortcutsEnabled = false;
            // 
            // imgMeter
            // 
            this.imgMeter.BackColor = System.Drawing.Color.Transparent;
            this.imgMeter.Image = global::RegCleaner.Properties.Resources.meter1;
            this.imgMeter.Location = new System.Drawing.Point(225, 258);
            this.imgMeter.Name = "imgMeter";
            this.imgMeter.Size = new System.Drawing.Size(211, 47);
            this.imgMeter.TabIndex = 9;
            this.imgMeter.TabStop = false;
            // 
            // imgHomeWarning
            // 
            this.imgHomeWarning.BackColor = System.Drawing.Color.Transparent;
            this.imgHomeWarning.Image = global::RegCleaner.Properties.Resources.attention;
            this.imgHomeWarning.Location = new System.Drawing.Point(192, 271);
            this.imgHomeWarning.Name = "imgHomeWarning";
            this.imgHomeWarning.Size = new System.Drawing.Size(25, 25);
            this.imgHomeWarning.TabIndex = 6;
            this.imgHomeWarning.TabStop = false;
            // 
            // pbHomeBanner
            // 
            this.pbHomeBanner.Location = new System.Drawing.Point(19, 376);
            this.pbHomeBanner.Name = "pbHomeBanner";
            this.pbHomeBanner.Size = new System.Drawing.Size(733, 176);
            this.pbHomeBanner.TabIndex = 108;
            this.pbHomeBanner.TabStop = false;
            this.pbHomeBanner.Click += new System.EventHandler(this.pbHomeBanner_Click);
            this.pbHomeBanner.MouseEnter += new System.EventHandler(this.pbHomeBanner_MouseEnter);
            this.pbHomeBanner.MouseLeave += new System.EventHandler(this.pbHomeBanner_MouseLeave);
            // 
            // bnFix
            // 
            this.bnFix.Location = new System.Drawing.Point(286, 322);
            this.bnFix.Name = "bnFix";
            this.bnFix.Size = new System.Drawing.Size(150, 35);
            this.bnFix.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.bnFix.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnFix.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.StretchedVertical;
            this.bnFix.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnFix.StateNormal.Back.Image")));
            this.bnFix.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.StretchedVertical;
            this.bnFix.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnFix.StatePressed.Back.Image")));
            this.bnFix.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.StretchedVertical;
            this.bnFix.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnFix.StateTracking.Back.Image")));
            this.bnFix.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.StretchedVertical;
            this.bnFix.TabIndex = 65;
            this.bnFix.Values.Text = RegCleaner.Translation.Strings.ErrorView_ShowHideCancel_Fix_Now;
            this.bnFix.Click += new System.EventHandler(this.bnFix_Click);
            // 
            // bnHomeStartScan
            // 
            this.bnHomeStartScan.Location = new System.Drawing.Point(467, 264);
            this.bnHomeStartScan.Name = "bnHomeStartScan";
            this.bnHomeStartScan.Size = new System.Drawing.Size(256, 57);
            this.bnHomeStartScan.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.bnHomeStartScan.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold);
            this.bnHomeStartScan.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.StretchedVertical;
            this.bnHomeStartScan.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnHomeStartScan.StateNormal.Back.Image")));
            this.bnHomeStartScan.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.StretchedVertical;
            this.bnHomeStartScan.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnHomeStartScan.StatePressed.Back.Image")));
            this.bnHomeStartScan.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.StretchedVertical;
            this.bnHomeStartScan.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnHomeStartScan.StateTracking.Back.Image")));
            this.bnHomeStartScan.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.StretchedVertical;
            this.bnHomeStartScan.TabIndex = 13;
            this.bnHomeStartScan.Values.Text = RegCleaner.Translation.Strings.Home_InitializeComponent_Start_Registry_Scan;
            this.bnHomeStartScan.Click += new System.EventHandler(this.bnHomeStartScan_Click);
            // 
            // lbPhone
            // 
            this.lbPhone.AutoSize = false;
            this.lbPhone.Location = new System.Drawing.Point(432, 3);
            this.lbPhone.Name = "lbPhone";
            this.lbPhone.Size = new System.Drawing.Size(258, 25);
            this.lbPhone.StateCommon.ShortText.Color1 = System.Drawing.Color.SaddleBrown;
            this.lbPhone.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbPhone.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbPhone.TabIndex = 115;
            this.lbPhone.Values.Text = "Click here for support";
            // 
            // Home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lbPhone);
            this.Controls.Add(this.pbHomeBanner);
            this.Controls.Add(this.lbVer);
            this.Controls.Add(this.lnHelp);
            this.Controls.Add(this.l6);
            this.Controls.Add(this.l5);
            this.Controls.Add(this.l4);
            this.Controls.Add(this.l3);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.l1);
            this.Controls.Add(this.bnFix);
            this.Controls.Add(this.bnHomeStartScan);
            this.Controls.Add(this.web);
            this.Controls.Add(this.imgMeter);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.imgHomeWarning);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.txHomeErrorsFound);
            this.Controls.Add(this.lbErrorsFound);
            this.Controls.Add(this.txHomeDaysAgo);
            this.Controls.Add(this.lbLastScan);
            this.Controls.Add(this.lbTitle);
            this.DoubleBuffered = true;
            this.Name = "Home";
            this.Size = new System.Drawing.Size(770, 593);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Home_MouseClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Home_MouseDown);
            ((System.ComponentModel.ISupportInitialize)(this.imgMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgHomeWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHomeBanner)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbTitle;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbLastScan;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel txHomeDaysAgo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbErrorsFound;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel txHomeErrorsFound;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonLabel6;
        private System.Windows.Forms.PictureBox imgHomeWarning;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonLabel8;
        private System.Windows.Forms.PictureBox imgMeter;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lnHelp;

        #endregion

        public System.Windows.Forms.WebBrowser web;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l6;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l5;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l4;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l3;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l2;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l1;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbVer;
        public System.Windows.Forms.PictureBox pbHomeBanner;
        private RegCleaner.OrangeButton bnHomeStartScan;
        private RegCleaner.GreenTickButton bnFix;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbPhone;
}
}
