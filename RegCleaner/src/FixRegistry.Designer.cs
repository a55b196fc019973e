namespace RegCleaner
{
    partial class FixRegistry
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.pbFix = new System.Windows.Forms.ProgressBar();
            this.fixWorker = new System.ComponentModel.BackgroundWorker();
            this.lbTitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.lbForCleaning = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbAction = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbBackTitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbBackText = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.lbCleanText = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.lbCleanTitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pbBackup = new System.Windows.Forms.PictureBox();
            this.pbClean = new System.Windows.Forms.PictureBox();
            this.l6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lnHelp = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbVer = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbPhone = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbClean)).BeginInit();
            this.SuspendLayout();
            // 
            // pbFix
            // 
            this.pbFix.Location = new System.Drawing.Point(34, 278);
            this.pbFix.Name = "pbFix";
            this.pbFix.Size = new System.Drawing.Size(698, 16);
            this.pbFix.TabIndex = 0;
            // 
            // fixWorker
            // 
            this.fixWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.fixWorker_DoWork);
            this.fixWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.fixWorker_RunWorkerCompleted);
            // 
            // lbTitle
            // 
            this.lbTitle.Location = new System.Drawing.Point(28, 148);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(250, 38);
            this.lbTitle.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(160)))), ((int)(((byte)(186)))));
            this.lbTitle.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbTitle.TabIndex = 1;
            this.lbTitle.Values.Text = global::RegCleaner.Translation.Strings.FixRegistry_InitializeComponent_Cleaning_registry;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.AutoSize = false;
            this.kryptonLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonLabel8.Location = new System.Drawing.Point(31, 190);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(713, 51);
            this.kryptonLabel8.StateCommon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel8.Text = "{0} is now cleaning all selected found errors.\nThis process can take a few minut" +
                "es. Backup of deleted entries\nis created and can be restored from Backup Registr" +
                "y section.\n";
            // 
            // lbForCleaning
            // 
            this.lbForCleaning.Location = new System.Drawing.Point(34, 253);
            this.lbForCleaning.Name = "lbForCleaning";
            this.lbForCleaning.Size = new System.Drawing.Size(219, 19);
            this.lbForCleaning.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbForCleaning.TabIndex = 10;
            this.lbForCleaning.Values.Text = global::RegCleaner.Translation.Strings.FixRegistry_InitializeComponent_problems_are_selected_for_cleaning_;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = global::RegCleaner.Properties.Resources.backup;
            this.pictureBox4.Location = new System.Drawing.Point(45, 399);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(27, 41);
            this.pictureBox4.TabIndex = 64;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::RegCleaner.Properties.Resources.clean_registry;
            this.pictureBox1.Location = new System.Drawing.Point(38, 469);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 41);
            this.pictureBox1.TabIndex = 65;
            this.pictureBox1.TabStop = false;
            // 
            // lbAction
            // 
            this.lbAction.AutoSize = false;
            this.lbAction.Location = new System.Drawing.Point(22, 317);
            this.lbAction.Name = "lbAction";
            this.lbAction.Size = new System.Drawing.Size(720, 19);
            this.lbAction.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbAction.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbAction.TabIndex = 66;
            this.lbAction.Values.Text = global::RegCleaner.Translation.Strings.FixRegistry_InitializeComponent_Creating_Restore_Point__Please_wait____this_can_take_some_time_;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(31, 357);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(64, 24);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel4.TabIndex = 67;
            this.kryptonLabel4.Values.Text = global::RegCleaner.Translation.Strings.FixRegistry_InitializeComponent_Action;
            // 
            // lbBackTitle
            // 
            this.lbBackTitle.Location = new System.Drawing.Point(117, 390);
            this.lbBackTitle.Name = "lbBackTitle";
            this.lbBackTitle.Size = new System.Drawing.Size(161, 19);
            this.lbBackTitle.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbBackTitle.TabIndex = 68;
            this.lbBackTitle.Values.Text = global::RegCleaner.Translation.Strings.FixRegistry_InitializeComponent_Registry_backup_created;
            this.lbBackTitle.Visible = false;
            // 
            // lbBackText
            // 
            this.lbBackText.AutoSize = false;
            this.lbBackText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbBackText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.lbBackText.Location = new System.Drawing.Point(117, 413);
            this.lbBackText.Name = "lbBackText";
            this.lbBackText.Size = new System.Drawing.Size(476, 38);
            this.lbBackText.StateCommon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbBackText.Text = "{0} has taken snapshot of your registry so this\ncan provide you complete restora" +
                "tion";
            this.lbBackText.Visible = false;
            // 
            // lbCleanText
            // 
            this.lbCleanText.AutoSize = false;
            this.lbCleanText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbCleanText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.lbCleanText.Location = new System.Drawing.Point(117, 487);
            this.lbCleanText.Name = "lbCleanText";
            this.lbCleanText.Size = new System.Drawing.Size(476, 36);
            this.lbCleanText.StateCommon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbCleanText.Text = "{0} is now cleaning all selected found errors.\nThis process may take several min" +
                "utes. Please wait.";
            this.lbCleanText.Visible = false;
            // 
            // lbCleanTitle
            // 
            this.lbCleanTitle.Location = new System.Drawing.Point(117, 464);
            this.lbCleanTitle.Name = "lbCleanTitle";
            this.lbCleanTitle.Size = new System.Drawing.Size(139, 19);
            this.lbCleanTitle.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbCleanTitle.TabIndex = 70;
            this.lbCleanTitle.Values.Text = global::RegCleaner.Translation.Strings.FixRegistry_InitializeComponent_Cleaning_the_registry;
            this.lbCleanTitle.Visible = false;
            // 
            // pbBackup
            // 
            this.pbBackup.BackColor = System.Drawing.Color.Transparent;
            this.pbBackup.Image = global::RegCleaner.Properties.Resources.wait;
            this.pbBackup.Location = new System.Drawing.Point(651, 394);
            this.pbBackup.Name = "pbBackup";
            this.pbBackup.Size = new System.Drawing.Size(48, 48);
            this.pbBackup.TabIndex = 72;
            this.pbBackup.TabStop = false;
            // 
            // pbClean
            // 
            this.pbClean.BackColor = System.Drawing.Color.Transparent;
            this.pbClean.Image = global::RegCleaner.Properties.Resources.wait;
            this.pbClean.Location = new System.Drawing.Point(651, 467);
            this.pbClean.Name = "pbClean";
            this.pbClean.Size = new System.Drawing.Size(48, 48);
            this.pbClean.TabIndex = 73;
            this.pbClean.TabStop = false;
            // 
            // l6
            // 
            this.l6.Location = new System.Drawing.Point(651, 113);
            this.l6.Name = "l6";
            this.l6.Size = new System.Drawing.Size(93, 16);
            this.l6.StateCommon.ShortText.Color1 = System.Drawing.Color.Yellow;
            this.l6.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l6.TabIndex = 103;
            this.l6.Values.Text = global::RegCleaner.Translation.Strings.REGISTERNOW;
            // 
            // l5
            // 
            this.l5.Location = new System.Drawing.Point(544, 113);
            this.l5.Name = "l5";
            this.l5.Size = new System.Drawing.Size(63, 16);
            this.l5.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l5.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l5.TabIndex = 102;
            this.l5.Values.Text = global::RegCleaner.Translation.Strings.SETTINGS;
            // 
            // l4
            // 
            this.l4.Location = new System.Drawing.Point(419, 113);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(52, 16);
            this.l4.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l4.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l4.TabIndex = 101;
            this.l4.Values.Text = global::RegCleaner.Translation.Strings.BACKUP;
            // 
            // l3
            // 
            this.l3.Location = new System.Drawing.Point(263, 113);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(109, 16);
            this.l3.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l3.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l3.TabIndex = 100;
            this.l3.Values.Text = global::RegCleaner.Translation.Strings.DEFRAGREGISTRY;
            // 
            // l2
            // 
            this.l2.Location = new System.Drawing.Point(144, 113);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(95, 16);
            this.l2.StateCommon.ShortText.Color1 = System.Drawing.Color.MidnightBlue;
            this.l2.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l2.TabIndex = 99;
            this.l2.Values.Text = global::RegCleaner.Translation.Strings.SCANREGISTRY;
            // 
            // l1
            // 
            this.l1.Location = new System.Drawing.Point(39, 113);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(51, 16);
            this.l1.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l1.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l1.TabIndex = 98;
            this.l1.Values.Text = global::RegCleaner.Translation.Strings.STATUS;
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
            this.lnHelp.Values.Text = global::RegCleaner.Translation.Strings.AfterFixReg_InitializeComponent_Help;
            this.lnHelp.LinkClicked += new System.EventHandler(this.lnHelp_LinkClicked);
            // 
            // lbVer
            // 
            this.lbVer.Location = new System.Drawing.Point(513, 570);
            this.lbVer.Name = "lbVer";
            this.lbVer.Size = new System.Drawing.Size(80, 20);
            this.lbVer.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.lbVer.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbVer.TabIndex = 110;
            this.lbVer.Values.Text = global::RegCleaner.Translation.Strings.Home_InitializeComponent_Last_scan_;
            // 
            // lbPhone
            // 
            this.lbPhone.AutoSize = false;
            this.lbPhone.Location = new System.Drawing.Point(486, 17);
            this.lbPhone.Name = "lbPhone";
            this.lbPhone.Size = new System.Drawing.Size(258, 25);
            this.lbPhone.StateCommon.ShortText.Color1 = System.Drawing.Color.SaddleBrown;
            this.lbPhone.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbPhone.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbPhone.TabIndex = 114;
            this.lbPhone.Values.Text = "Click here for support";
            // 
            // FixRegistry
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
            this.Controls.Add(this.pbClean);
            this.Controls.Add(this.pbBackup);
            this.Controls.Add(this.lbCleanText);
            this.Controls.Add(this.lbCleanTitle);
            this.Controls.Add(this.lbBackText);
            this.Controls.Add(this.lbBackTitle);
            this.Controls.Add(this.kryptonLabel4);
            this.Controls.Add(this.lbAction);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.lbForCleaning);
            this.Controls.Add(this.kryptonLabel8);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.pbFix);
            this.DoubleBuffered = true;
            this.Name = "FixRegistry";
            this.Size = new System.Drawing.Size(770, 593);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FixRegistry_MouseClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FixRegistry_MouseDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbClean)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ProgressBar pbFix;
        private System.ComponentModel.BackgroundWorker fixWorker;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbTitle;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbForCleaning;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbAction;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbBackTitle;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel lbBackText;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel lbCleanText;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbCleanTitle;
        private System.Windows.Forms.PictureBox pbBackup;
        private System.Windows.Forms.PictureBox pbClean;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lnHelp;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbVer;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l6;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l5;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l4;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l3;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l2;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l1;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbPhone;



    }
}
