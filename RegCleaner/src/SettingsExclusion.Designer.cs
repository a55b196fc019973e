using RegCleaner.Translation;

namespace RegCleaner {
    partial class SettingsExclusion {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsExclusion));
            this.excList = new ComponentFactory.Krypton.Toolkit.KryptonListBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbExAr = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbExGe = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbExSc = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbExEx = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lnHelp = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbVer = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cSkipRemovable = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cSkipEmpty = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.lbPhone = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.bnDeleteAll = new RegCleaner.GreyButton();
            this.bnAdd = new RegCleaner.GreyButton();
            this.bnDelete = new RegCleaner.GreyButton();
            this.SuspendLayout();
            // 
            // excList
            // 
            this.excList.Location = new System.Drawing.Point(27, 233);
            this.excList.Name = "excList";
            this.excList.Size = new System.Drawing.Size(717, 181);
            this.excList.TabIndex = 0;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(27, 200);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(580, 20);
            this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.Navy;
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kryptonLabel1.TabIndex = 69;
            this.kryptonLabel1.Values.Text = Strings.SettingsExclusion_InitializeComponent_Manage_Registry_Entries_to_be_excluded_from_being_listed_as_errors_when_scanning;
            // 
            // lbExAr
            // 
            this.lbExAr.AutoSize = false;
            this.lbExAr.Location = new System.Drawing.Point(18, 163);
            this.lbExAr.Name = "lbExAr";
            this.lbExAr.Size = new System.Drawing.Size(162, 25);
            this.lbExAr.StateCommon.ShortText.Color1 = System.Drawing.Color.SteelBlue;
            this.lbExAr.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbExAr.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbExAr.TabIndex = 70;
            this.lbExAr.Values.Text = Strings.SettingsExclusion_InitializeComponent_Scan_Areas;
            this.lbExAr.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbExAr_MouseClick);
            // 
            // lbExGe
            // 
            this.lbExGe.AutoSize = false;
            this.lbExGe.Location = new System.Drawing.Point(522, 163);
            this.lbExGe.Name = "lbExGe";
            this.lbExGe.Size = new System.Drawing.Size(162, 25);
            this.lbExGe.StateCommon.ShortText.Color1 = System.Drawing.Color.SteelBlue;
            this.lbExGe.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbExGe.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbExGe.TabIndex = 73;
            this.lbExGe.Values.Text = Strings.SettingsExclusion_InitializeComponent_General;
            this.lbExGe.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbExGe_MouseClick);
            // 
            // lbExSc
            // 
            this.lbExSc.AutoSize = false;
            this.lbExSc.Location = new System.Drawing.Point(355, 163);
            this.lbExSc.Name = "lbExSc";
            this.lbExSc.Size = new System.Drawing.Size(162, 25);
            this.lbExSc.StateCommon.ShortText.Color1 = System.Drawing.Color.SteelBlue;
            this.lbExSc.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbExSc.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbExSc.TabIndex = 72;
            this.lbExSc.Values.Text = Strings.SettingsExclusion_InitializeComponent_Schedule;
            this.lbExSc.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbExSc_MouseClick);
            // 
            // lbExEx
            // 
            this.lbExEx.AutoSize = false;
            this.lbExEx.Location = new System.Drawing.Point(186, 163);
            this.lbExEx.Name = "lbExEx";
            this.lbExEx.Size = new System.Drawing.Size(162, 25);
            this.lbExEx.StateCommon.ShortText.Color1 = System.Drawing.Color.SteelBlue;
            this.lbExEx.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbExEx.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbExEx.TabIndex = 71;
            this.lbExEx.Values.Text = Strings.SettingsAreas_InitializeComponent_Exclusion_List;
            // 
            // l6
            // 
            this.l6.Location = new System.Drawing.Point(651, 113);
            this.l6.Name = "l6";
            this.l6.Size = new System.Drawing.Size(93, 16);
            this.l6.StateCommon.ShortText.Color1 = System.Drawing.Color.Yellow;
            this.l6.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l6.TabIndex = 80;
            this.l6.Values.Text = Strings.REGISTERNOW;
            // 
            // l5
            // 
            this.l5.Location = new System.Drawing.Point(544, 113);
            this.l5.Name = "l5";
            this.l5.Size = new System.Drawing.Size(63, 16);
            this.l5.StateCommon.ShortText.Color1 = System.Drawing.Color.MidnightBlue;
            this.l5.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l5.TabIndex = 79;
            this.l5.Values.Text = Strings.SETTINGS;
            // 
            // l4
            // 
            this.l4.Location = new System.Drawing.Point(419, 113);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(52, 16);
            this.l4.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l4.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l4.TabIndex = 78;
            this.l4.Values.Text = Strings.BACKUP;
            // 
            // l3
            // 
            this.l3.Location = new System.Drawing.Point(263, 113);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(109, 16);
            this.l3.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l3.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l3.TabIndex = 77;
            this.l3.Values.Text = Strings.DEFRAGREGISTRY;
            // 
            // l2
            // 
            this.l2.Location = new System.Drawing.Point(144, 113);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(95, 16);
            this.l2.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l2.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l2.TabIndex = 76;
            this.l2.Values.Text = Strings.SCANREGISTRY;
            // 
            // l1
            // 
            this.l1.Location = new System.Drawing.Point(39, 113);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(51, 16);
            this.l1.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l1.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l1.TabIndex = 75;
            this.l1.Values.Text = Strings.STATUS;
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
            this.lbVer.TabIndex = 109;
            this.lbVer.Values.Text = Strings.Home_InitializeComponent_Last_scan_;
            // 
            // cSkipRemovable
            // 
            this.cSkipRemovable.Checked = true;
            this.cSkipRemovable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cSkipRemovable.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSkipRemovable.Images.CheckedNormal")));
            this.cSkipRemovable.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSkipRemovable.Images.CheckedPressed")));
            this.cSkipRemovable.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSkipRemovable.Images.CheckedTracking")));
            this.cSkipRemovable.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSkipRemovable.Images.UncheckedNormal")));
            this.cSkipRemovable.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSkipRemovable.Images.UncheckedPressed")));
            this.cSkipRemovable.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSkipRemovable.Images.UncheckedTracking")));
            this.cSkipRemovable.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.cSkipRemovable.Location = new System.Drawing.Point(27, 443);
            this.cSkipRemovable.Name = "cSkipRemovable";
            this.cSkipRemovable.Size = new System.Drawing.Size(223, 20);
            this.cSkipRemovable.TabIndex = 110;
            this.cSkipRemovable.Text = Strings.SettingsExclusion_InitializeComponent_Skip_errors_due_to_Removable_Media;
            this.cSkipRemovable.Values.Text = Strings.SettingsExclusion_InitializeComponent_Skip_errors_due_to_Removable_Media;
            this.cSkipRemovable.CheckedChanged += new System.EventHandler(this.cSkipRemovable_CheckedChanged);
            // 
            // cSkipEmpty
            // 
            this.cSkipEmpty.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSkipEmpty.Images.CheckedNormal")));
            this.cSkipEmpty.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSkipEmpty.Images.CheckedPressed")));
            this.cSkipEmpty.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSkipEmpty.Images.CheckedTracking")));
            this.cSkipEmpty.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSkipEmpty.Images.UncheckedNormal")));
            this.cSkipEmpty.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSkipEmpty.Images.UncheckedPressed")));
            this.cSkipEmpty.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSkipEmpty.Images.UncheckedTracking")));
            this.cSkipEmpty.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.cSkipEmpty.Location = new System.Drawing.Point(27, 469);
            this.cSkipEmpty.Name = "cSkipEmpty";
            this.cSkipEmpty.Size = new System.Drawing.Size(276, 20);
            this.cSkipEmpty.TabIndex = 111;
            this.cSkipEmpty.Text = Strings.SettingsExclusion_InitializeComponent_Skip_empty_Registry_Keys_to_be_listed_as_errors;
            this.cSkipEmpty.Values.Text = Strings.SettingsExclusion_InitializeComponent_Skip_empty_Registry_Keys_to_be_listed_as_errors;
            this.cSkipEmpty.CheckedChanged += new System.EventHandler(this.cSkipEmpty_CheckedChanged);
            // 
            // lbPhone
            // 
            this.lbPhone.AutoSize = false;
            this.lbPhone.Location = new System.Drawing.Point(481, 6);
            this.lbPhone.Name = "lbPhone";
            this.lbPhone.Size = new System.Drawing.Size(258, 25);
            this.lbPhone.StateCommon.ShortText.Color1 = System.Drawing.Color.SaddleBrown;
            this.lbPhone.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbPhone.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbPhone.TabIndex = 115;
            this.lbPhone.Values.Text = "Click here for support";
            // 
            // bnDeleteAll
            // 
            this.bnDeleteAll.Location = new System.Drawing.Point(27, 513);
            this.bnDeleteAll.Name = "bnDeleteAll";
            this.bnDeleteAll.Size = new System.Drawing.Size(127, 33);
            this.bnDeleteAll.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(104)))), ((int)(((byte)(152)))));
            this.bnDeleteAll.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnDeleteAll.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnDeleteAll.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnDeleteAll.StateNormal.Back.Image")));
            this.bnDeleteAll.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnDeleteAll.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnDeleteAll.StatePressed.Back.Image")));
            this.bnDeleteAll.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnDeleteAll.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnDeleteAll.StateTracking.Back.Image")));
            this.bnDeleteAll.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnDeleteAll.TabIndex = 74;
            this.bnDeleteAll.Values.Text = Strings.SettingsExclusion_InitializeComponent_Delete_All;
            this.bnDeleteAll.Click += new System.EventHandler(this.bnDeleteAll_Click);
            // 
            // bnAdd
            // 
            this.bnAdd.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.NavigatorOverflow;
            this.bnAdd.Location = new System.Drawing.Point(481, 513);
            this.bnAdd.Name = "bnAdd";
            this.bnAdd.Size = new System.Drawing.Size(127, 33);
            this.bnAdd.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(104)))), ((int)(((byte)(152)))));
            this.bnAdd.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnAdd.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnAdd.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnAdd.StateNormal.Back.Image")));
            this.bnAdd.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnAdd.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnAdd.StatePressed.Back.Image")));
            this.bnAdd.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnAdd.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnAdd.StateTracking.Back.Image")));
            this.bnAdd.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnAdd.TabIndex = 68;
            this.bnAdd.Values.Text = Strings.SettingsExclusion_InitializeComponent_Add_Entry;
            this.bnAdd.Click += new System.EventHandler(this.bnAdd_Click);
            // 
            // bnDelete
            // 
            this.bnDelete.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.NavigatorOverflow;
            this.bnDelete.Location = new System.Drawing.Point(617, 513);
            this.bnDelete.Name = "bnDelete";
            this.bnDelete.Size = new System.Drawing.Size(127, 33);
            this.bnDelete.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(104)))), ((int)(((byte)(152)))));
            this.bnDelete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnDelete.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnDelete.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnDelete.StateNormal.Back.Image")));
            this.bnDelete.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnDelete.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnDelete.StatePressed.Back.Image")));
            this.bnDelete.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnDelete.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnDelete.StateTracking.Back.Image")));
            this.bnDelete.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnDelete.TabIndex = 67;
            this.bnDelete.Values.Text = Strings.SettingsExclusion_InitializeComponent_Delete_Entry;
            this.bnDelete.Click += new System.EventHandler(this.bnDelete_Click);
            // 
            // SettingsExclusion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbPhone);
            this.Controls.Add(this.cSkipEmpty);
            this.Controls.Add(this.cSkipRemovable);
            this.Controls.Add(this.lbVer);
            this.Controls.Add(this.lnHelp);
            this.Controls.Add(this.l6);
            this.Controls.Add(this.l5);
            this.Controls.Add(this.l4);
            this.Controls.Add(this.l3);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.l1);
            this.Controls.Add(this.bnDeleteAll);
            this.Controls.Add(this.lbExGe);
            this.Controls.Add(this.lbExSc);
            this.Controls.Add(this.lbExEx);
            this.Controls.Add(this.lbExAr);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.bnAdd);
            this.Controls.Add(this.bnDelete);
            this.Controls.Add(this.excList);
            this.DoubleBuffered = true;
            this.Name = "SettingsExclusion";
            this.Size = new System.Drawing.Size(770, 593);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private ComponentFactory.Krypton.Toolkit.KryptonListBox excList;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lnHelp;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbVer;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cSkipRemovable;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cSkipEmpty;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l6;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l5;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l4;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l3;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l2;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l1;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbExAr;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbExGe;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbExSc;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbExEx;
        private GreyButton bnAdd;
        private GreyButton bnDelete;
        private GreyButton bnDeleteAll;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbPhone;
    }
}
