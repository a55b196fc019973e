using ComponentFactory.Krypton.Toolkit;

namespace RegCleaner
{
    partial class Fix50screen {
        private System.ComponentModel.IContainer components = null;
        private KryptonLabel lbTitle;
        private KryptonWrapLabel lnRegisterNow;
        private KryptonLabel lbErrors;
        private KryptonLabel kryptonLabel5;
        private KryptonWrapLabel kryptonLabel4;
        private KryptonLabel lbStatus;
        private KryptonWrapLabel kryptonLabel3;
        private KryptonLabel kryptonLabel1;
        private KryptonWrapLabel kryptonLabel6;
        private KryptonWrapLabel kryptonLabel7;
        private KryptonLabel kryptonLabel8;
        private KryptonLabel kryptonLabel9;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fix50screen));
            this.lbTitle = new KryptonLabel();
            this.lnRegisterNow = new KryptonWrapLabel();
            this.lnRegister = new System.Windows.Forms.LinkLabel();
            this.pbDamageLevel = new System.Windows.Forms.PictureBox();
            this.lbErrors = new KryptonLabel();
            this.kryptonLabel5 = new KryptonLabel();
            this.kryptonLabel4 = new KryptonWrapLabel();
            this.lbStatus = new KryptonLabel();
            this.kryptonLabel3 = new KryptonWrapLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bnFix50 = new RegCleaner.GreyButton();
            this.bnPurchase = new RegCleaner.GreenButton();
            this.kryptonLabel1 = new KryptonLabel();
            this.kryptonLabel6 = new KryptonWrapLabel();
            this.kryptonLabel7 = new KryptonWrapLabel();
            this.kryptonLabel8 = new KryptonLabel();
            this.kryptonLabel9 = new KryptonLabel();
            this.lnEnterKey = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pbDamageLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Location = new System.Drawing.Point(12, 12);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(231, 28);
            this.lbTitle.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbTitle.TabIndex = 2;
            this.lbTitle.Values.Text = " registry errors found!";
            // 
            // lnRegisterNow
            // 
            this.lnRegisterNow.AutoSize = false;
            this.lnRegisterNow.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lnRegisterNow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.lnRegisterNow.Location = new System.Drawing.Point(12, 46);
            this.lnRegisterNow.Name = "lnRegisterNow";
            this.lnRegisterNow.Size = new System.Drawing.Size(370, 36);
            this.lnRegisterNow.StateCommon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lnRegisterNow.Text = "A large number of registry errors may indicate that your computer is at high risk" +
                " of\nsoftware crashes, unwanted system errors, and a slow startup process.";
            // 
            // lnRegister
            // 
            this.lnRegister.AutoSize = true;
            this.lnRegister.BackColor = System.Drawing.Color.Transparent;
            this.lnRegister.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lnRegister.Location = new System.Drawing.Point(388, 70);
            this.lnRegister.Name = "lnRegister";
            this.lnRegister.Size = new System.Drawing.Size(76, 12);
            this.lnRegister.TabIndex = 4;
            this.lnRegister.TabStop = true;
            this.lnRegister.Text = "Register now";
            this.lnRegister.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnRegister_LinkClicked);
            // 
            // pbDamageLevel
            // 
            this.pbDamageLevel.BackColor = System.Drawing.Color.Transparent;
            this.pbDamageLevel.Image = global::RegCleaner.Properties.Resources.closingsplash_s01;
            this.pbDamageLevel.Location = new System.Drawing.Point(311, 140);
            this.pbDamageLevel.Name = "pbDamageLevel";
            this.pbDamageLevel.Size = new System.Drawing.Size(140, 24);
            this.pbDamageLevel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbDamageLevel.TabIndex = 50;
            this.pbDamageLevel.TabStop = false;
            // 
            // lbErrors
            // 
            this.lbErrors.AutoSize = false;
            this.lbErrors.Location = new System.Drawing.Point(163, 139);
            this.lbErrors.Name = "lbErrors";
            this.lbErrors.Size = new System.Drawing.Size(120, 31);
            this.lbErrors.StateCommon.ShortText.Color1 = System.Drawing.Color.Red;
            this.lbErrors.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbErrors.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
            this.lbErrors.TabIndex = 49;
            this.lbErrors.Values.Text = Translation.Strings.ClosingSplash_InitializeComponent_DANGER;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.AutoSize = false;
            this.kryptonLabel5.Location = new System.Drawing.Point(311, 100);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(140, 20);
            this.kryptonLabel5.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
            this.kryptonLabel5.TabIndex = 48;
            this.kryptonLabel5.Values.Text = Translation.Strings.ClosingSplash_InitializeComponent_Damage_level;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.AutoSize = false;
            this.kryptonLabel4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.kryptonLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonLabel4.Location = new System.Drawing.Point(163, 90);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(120, 46);
            this.kryptonLabel4.Text = "jos nest";
            this.kryptonLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbStatus
            // 
            this.lbStatus.AutoSize = false;
            this.lbStatus.Location = new System.Drawing.Point(15, 142);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(142, 24);
            this.lbStatus.StateCommon.ShortText.Color1 = System.Drawing.Color.Red;
            this.lbStatus.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbStatus.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
            this.lbStatus.TabIndex = 46;
            this.lbStatus.Values.Text = Translation.Strings.ClosingSplash_InitializeComponent_DANGER;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.AutoSize = false;
            this.kryptonLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.kryptonLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonLabel3.Location = new System.Drawing.Point(15, 90);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(142, 46);
            this.kryptonLabel3.Text = "Nest";
            this.kryptonLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::RegCleaner.Properties.Resources.closingsplash_money_back;
            this.pictureBox1.Location = new System.Drawing.Point(12, 189);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 51;
            this.pictureBox1.TabStop = false;
            // 
            // bnFix50
            // 
            this.bnFix50.ButtonStyle = ButtonStyle.NavigatorOverflow;
            this.bnFix50.Location = new System.Drawing.Point(343, 278);
            this.bnFix50.Name = "bnFix50";
            this.bnFix50.Size = new System.Drawing.Size(127, 33);
            this.bnFix50.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(104)))), ((int)(((byte)(152)))));
            this.bnFix50.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.bnFix50.StateDisabled.Back.ImageStyle = PaletteImageStyle.Stretch;
            this.bnFix50.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnFix50.StateNormal.Back.Image")));
            this.bnFix50.StateNormal.Back.ImageStyle = PaletteImageStyle.Stretch;
            this.bnFix50.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnFix50.StatePressed.Back.Image")));
            this.bnFix50.StatePressed.Back.ImageStyle = PaletteImageStyle.Stretch;
            this.bnFix50.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnFix50.StateTracking.Back.Image")));
            this.bnFix50.StateTracking.Back.ImageStyle = PaletteImageStyle.Stretch;
            this.bnFix50.TabIndex = 63;
            this.bnFix50.Values.Text = Translation.Strings.Fix50screen_InitializeComponent_Fix_50_errors;
            this.bnFix50.Click += new System.EventHandler(this.bnFix50_Click);
            // 
            // bnPurchase
            // 
            this.bnPurchase.ButtonStyle = ButtonStyle.NavigatorOverflow;
            this.bnPurchase.Location = new System.Drawing.Point(343, 212);
            this.bnPurchase.Name = "bnPurchase";
            this.bnPurchase.Size = new System.Drawing.Size(127, 33);
            this.bnPurchase.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.bnPurchase.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.bnPurchase.StateDisabled.Back.ImageStyle = PaletteImageStyle.Stretch;
            this.bnPurchase.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnPurchase.StateNormal.Back.Image")));
            this.bnPurchase.StateNormal.Back.ImageStyle = PaletteImageStyle.Stretch;
            this.bnPurchase.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnPurchase.StatePressed.Back.Image")));
            this.bnPurchase.StatePressed.Back.ImageStyle = PaletteImageStyle.Stretch;
            this.bnPurchase.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnPurchase.StateTracking.Back.Image")));
            this.bnPurchase.StateTracking.Back.ImageStyle = PaletteImageStyle.Stretch;
            this.bnPurchase.TabIndex = 91;
            this.bnPurchase.Values.Text = Translation.Strings.Fix50screen_InitializeComponent_Purchase_now;
            this.bnPurchase.Click += new System.EventHandler(this.bnPurchase_Click);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(80, 191);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(216, 17);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel1.TabIndex = 92;
            this.kryptonLabel1.Values.Text = Translation.Strings.Fix50screen_InitializeComponent_Fix_all_errors_with_the_full_version;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.AutoSize = false;
            this.kryptonLabel6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonLabel6.Location = new System.Drawing.Point(82, 206);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(231, 61);
            this.kryptonLabel6.StateCommon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel6.Text = "Speed up your PC by purchasing the full version\nof {0}. Backed by our 30 days\nmoney" +
                " back guarantee!";
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.AutoSize = false;
            this.kryptonLabel7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonLabel7.Location = new System.Drawing.Point(80, 287);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(233, 39);
            this.kryptonLabel7.StateCommon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel7.Text = "Try {0} for free before you\ndecide to buy.";
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(80, 270);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(139, 17);
            this.kryptonLabel8.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel8.TabIndex = 94;
            this.kryptonLabel8.Values.Text = Translation.Strings.Fix50screen_InitializeComponent_Fix_50_errors_for_free;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(11, 329);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(195, 16);
            this.kryptonLabel9.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.kryptonLabel9.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel9.TabIndex = 96;
            this.kryptonLabel9.Values.Text = Translation.Strings.Fix50screen_InitializeComponent_Allready_purchased_PC_Registry_Shield_full_version_;
            // 
            // lnEnterKey
            // 
            this.lnEnterKey.AutoSize = true;
            this.lnEnterKey.BackColor = System.Drawing.Color.Transparent;
            this.lnEnterKey.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lnEnterKey.LinkColor = System.Drawing.Color.White;
            this.lnEnterKey.Location = new System.Drawing.Point(12, 360);
            this.lnEnterKey.Name = "lnEnterKey";
            this.lnEnterKey.Size = new System.Drawing.Size(161, 13);
            this.lnEnterKey.TabIndex = 97;
            this.lnEnterKey.TabStop = true;
            this.lnEnterKey.Text = "Click here to enter the key";
            this.lnEnterKey.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnEnterKey_LinkClicked);
            // 
            // Fix50screen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RegCleaner.Properties.Resources.fix50_background;
            this.ClientSize = new System.Drawing.Size(480, 378);
            this.Controls.Add(this.lnEnterKey);
            this.Controls.Add(this.kryptonLabel9);
            this.Controls.Add(this.kryptonLabel7);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.kryptonLabel6);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.bnPurchase);
            this.Controls.Add(this.bnFix50);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pbDamageLevel);
            this.Controls.Add(this.lbErrors);
            this.Controls.Add(this.kryptonLabel5);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.lbStatus);
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.lnRegister);
            this.Controls.Add(this.lnRegisterNow);
            this.Controls.Add(this.lbTitle);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fix50screen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Before you fix...";
            this.Load += new System.EventHandler(this.Fix50screen_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Fix50screen_MouseClick);
            ((System.ComponentModel.ISupportInitialize)(this.pbDamageLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.LinkLabel lnRegister;
        private System.Windows.Forms.PictureBox pbDamageLevel;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel lnEnterKey;
        private GreyButton bnFix50;
        private GreenButton bnPurchase;
    }
}
