namespace RegCleaner {
    partial class SettingsAreas {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsAreas));
            this.cControlScan = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cInstallationStrings = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cSysSoft = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cVirtualDevices = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cUserScan = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cMru = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cSysHelp = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cHistory = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cSysFonts = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cStartupEnt = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cSharedLibs = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.pbUser = new System.Windows.Forms.PictureBox();
            this.pbStartup = new System.Windows.Forms.PictureBox();
            this.pbSystem = new System.Windows.Forms.PictureBox();
            this.pbCom = new System.Windows.Forms.PictureBox();
            this.cSystem = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cCom = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cUser = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cStartup = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.lnHelp = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbVer = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.bnStartScan = new RegCleaner.GreenButton();
            this.bnApply = new RegCleaner.GreyButton();
            this.bnRestoreDefault = new RegCleaner.GreyButton();
            this.lbArAr = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbArEx = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbArSc = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbArGe = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbPhone = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pbUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCom)).BeginInit();
            this.SuspendLayout();
            // 
            // cControlScan
            // 
            this.cControlScan.Checked = true;
            this.cControlScan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cControlScan.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cControlScan.Images.CheckedNormal")));
            this.cControlScan.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cControlScan.Images.CheckedPressed")));
            this.cControlScan.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cControlScan.Images.CheckedTracking")));
            this.cControlScan.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cControlScan.Images.UncheckedNormal")));
            this.cControlScan.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cControlScan.Images.UncheckedPressed")));
            this.cControlScan.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cControlScan.Images.UncheckedTracking")));
            this.cControlScan.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cControlScan.Location = new System.Drawing.Point(151, 424);
            this.cControlScan.Name = "cControlScan";
            this.cControlScan.Size = new System.Drawing.Size(94, 20);
            this.cControlScan.TabIndex = 4;
            this.cControlScan.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Control_Scan;
            this.cControlScan.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Control_Scan;
            this.cControlScan.CheckedChanged += new System.EventHandler(this.childBox_CheckedChanged);
            // 
            // cInstallationStrings
            // 
            this.cInstallationStrings.Checked = true;
            this.cInstallationStrings.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cInstallationStrings.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cInstallationStrings.Images.CheckedNormal")));
            this.cInstallationStrings.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cInstallationStrings.Images.CheckedPressed")));
            this.cInstallationStrings.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cInstallationStrings.Images.CheckedTracking")));
            this.cInstallationStrings.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cInstallationStrings.Images.UncheckedNormal")));
            this.cInstallationStrings.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cInstallationStrings.Images.UncheckedPressed")));
            this.cInstallationStrings.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cInstallationStrings.Images.UncheckedTracking")));
            this.cInstallationStrings.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cInstallationStrings.Location = new System.Drawing.Point(526, 289);
            this.cInstallationStrings.Name = "cInstallationStrings";
            this.cInstallationStrings.Size = new System.Drawing.Size(125, 20);
            this.cInstallationStrings.TabIndex = 15;
            this.cInstallationStrings.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Installation_Strings;
            this.cInstallationStrings.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Installation_Strings;
            this.cInstallationStrings.CheckedChanged += new System.EventHandler(this.childBox_CheckedChanged);
            // 
            // cSysSoft
            // 
            this.cSysSoft.Checked = true;
            this.cSysSoft.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cSysSoft.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSysSoft.Images.CheckedNormal")));
            this.cSysSoft.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSysSoft.Images.CheckedPressed")));
            this.cSysSoft.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSysSoft.Images.CheckedTracking")));
            this.cSysSoft.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSysSoft.Images.UncheckedNormal")));
            this.cSysSoft.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSysSoft.Images.UncheckedPressed")));
            this.cSysSoft.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSysSoft.Images.UncheckedTracking")));
            this.cSysSoft.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cSysSoft.Location = new System.Drawing.Point(526, 341);
            this.cSysSoft.Name = "cSysSoft";
            this.cSysSoft.Size = new System.Drawing.Size(115, 20);
            this.cSysSoft.TabIndex = 5;
            this.cSysSoft.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_System_Software;
            this.cSysSoft.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_System_Software;
            this.cSysSoft.CheckedChanged += new System.EventHandler(this.childBox_CheckedChanged);
            // 
            // cVirtualDevices
            // 
            this.cVirtualDevices.Checked = true;
            this.cVirtualDevices.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cVirtualDevices.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cVirtualDevices.Images.CheckedNormal")));
            this.cVirtualDevices.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cVirtualDevices.Images.CheckedPressed")));
            this.cVirtualDevices.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cVirtualDevices.Images.CheckedTracking")));
            this.cVirtualDevices.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cVirtualDevices.Images.UncheckedNormal")));
            this.cVirtualDevices.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cVirtualDevices.Images.UncheckedPressed")));
            this.cVirtualDevices.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cVirtualDevices.Images.UncheckedTracking")));
            this.cVirtualDevices.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cVirtualDevices.Location = new System.Drawing.Point(151, 263);
            this.cVirtualDevices.Name = "cVirtualDevices";
            this.cVirtualDevices.Size = new System.Drawing.Size(105, 20);
            this.cVirtualDevices.TabIndex = 14;
            this.cVirtualDevices.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Virtual_Devices;
            this.cVirtualDevices.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Virtual_Devices;
            this.cVirtualDevices.CheckedChanged += new System.EventHandler(this.childBox_CheckedChanged);
            // 
            // cUserScan
            // 
            this.cUserScan.Checked = true;
            this.cUserScan.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cUserScan.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cUserScan.Images.CheckedNormal")));
            this.cUserScan.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cUserScan.Images.CheckedPressed")));
            this.cUserScan.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cUserScan.Images.CheckedTracking")));
            this.cUserScan.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cUserScan.Images.UncheckedNormal")));
            this.cUserScan.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cUserScan.Images.UncheckedPressed")));
            this.cUserScan.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cUserScan.Images.UncheckedTracking")));
            this.cUserScan.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cUserScan.Location = new System.Drawing.Point(526, 315);
            this.cUserScan.Name = "cUserScan";
            this.cUserScan.Size = new System.Drawing.Size(78, 20);
            this.cUserScan.TabIndex = 6;
            this.cUserScan.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_User_Scan;
            this.cUserScan.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_User_Scan;
            this.cUserScan.CheckedChanged += new System.EventHandler(this.childBox_CheckedChanged);
            // 
            // cMru
            // 
            this.cMru.Checked = true;
            this.cMru.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cMru.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cMru.Images.CheckedNormal")));
            this.cMru.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cMru.Images.CheckedPressed")));
            this.cMru.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cMru.Images.CheckedTracking")));
            this.cMru.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cMru.Images.UncheckedNormal")));
            this.cMru.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cMru.Images.UncheckedPressed")));
            this.cMru.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cMru.Images.UncheckedTracking")));
            this.cMru.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cMru.Location = new System.Drawing.Point(526, 450);
            this.cMru.Name = "cMru";
            this.cMru.Size = new System.Drawing.Size(78, 20);
            this.cMru.TabIndex = 13;
            this.cMru.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_MRU_Lists;
            this.cMru.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_MRU_Lists;
            this.cMru.CheckedChanged += new System.EventHandler(this.childBox_CheckedChanged);
            // 
            // cSysHelp
            // 
            this.cSysHelp.Checked = true;
            this.cSysHelp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cSysHelp.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSysHelp.Images.CheckedNormal")));
            this.cSysHelp.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSysHelp.Images.CheckedPressed")));
            this.cSysHelp.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSysHelp.Images.CheckedTracking")));
            this.cSysHelp.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSysHelp.Images.UncheckedNormal")));
            this.cSysHelp.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSysHelp.Images.UncheckedPressed")));
            this.cSysHelp.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSysHelp.Images.UncheckedTracking")));
            this.cSysHelp.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cSysHelp.Location = new System.Drawing.Point(151, 315);
            this.cSysHelp.Name = "cSysHelp";
            this.cSysHelp.Size = new System.Drawing.Size(92, 20);
            this.cSysHelp.TabIndex = 7;
            this.cSysHelp.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_System_Help;
            this.cSysHelp.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_System_Help;
            this.cSysHelp.CheckedChanged += new System.EventHandler(this.childBox_CheckedChanged);
            // 
            // cHistory
            // 
            this.cHistory.Checked = true;
            this.cHistory.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cHistory.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cHistory.Images.CheckedNormal")));
            this.cHistory.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cHistory.Images.CheckedPressed")));
            this.cHistory.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cHistory.Images.CheckedTracking")));
            this.cHistory.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cHistory.Images.UncheckedNormal")));
            this.cHistory.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cHistory.Images.UncheckedPressed")));
            this.cHistory.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cHistory.Images.UncheckedTracking")));
            this.cHistory.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cHistory.Location = new System.Drawing.Point(526, 263);
            this.cHistory.Name = "cHistory";
            this.cHistory.Size = new System.Drawing.Size(151, 20);
            this.cHistory.TabIndex = 12;
            this.cHistory.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_History_and_Start_Menu;
            this.cHistory.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_History_and_Start_Menu;
            this.cHistory.CheckedChanged += new System.EventHandler(this.childBox_CheckedChanged);
            // 
            // cSysFonts
            // 
            this.cSysFonts.Checked = true;
            this.cSysFonts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cSysFonts.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSysFonts.Images.CheckedNormal")));
            this.cSysFonts.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSysFonts.Images.CheckedPressed")));
            this.cSysFonts.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSysFonts.Images.CheckedTracking")));
            this.cSysFonts.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSysFonts.Images.UncheckedNormal")));
            this.cSysFonts.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSysFonts.Images.UncheckedPressed")));
            this.cSysFonts.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSysFonts.Images.UncheckedTracking")));
            this.cSysFonts.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cSysFonts.Location = new System.Drawing.Point(151, 289);
            this.cSysFonts.Name = "cSysFonts";
            this.cSysFonts.Size = new System.Drawing.Size(97, 20);
            this.cSysFonts.TabIndex = 8;
            this.cSysFonts.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_System_Fonts;
            this.cSysFonts.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_System_Fonts;
            this.cSysFonts.CheckedChanged += new System.EventHandler(this.childBox_CheckedChanged);
            // 
            // cStartupEnt
            // 
            this.cStartupEnt.Checked = true;
            this.cStartupEnt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cStartupEnt.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cStartupEnt.Images.CheckedNormal")));
            this.cStartupEnt.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cStartupEnt.Images.CheckedPressed")));
            this.cStartupEnt.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cStartupEnt.Images.CheckedTracking")));
            this.cStartupEnt.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cStartupEnt.Images.UncheckedNormal")));
            this.cStartupEnt.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cStartupEnt.Images.UncheckedPressed")));
            this.cStartupEnt.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cStartupEnt.Images.UncheckedTracking")));
            this.cStartupEnt.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cStartupEnt.Location = new System.Drawing.Point(526, 424);
            this.cStartupEnt.Name = "cStartupEnt";
            this.cStartupEnt.Size = new System.Drawing.Size(104, 20);
            this.cStartupEnt.TabIndex = 9;
            this.cStartupEnt.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Startup_Enteries;
            this.cStartupEnt.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Startup_Enteries;
            this.cStartupEnt.CheckedChanged += new System.EventHandler(this.childBox_CheckedChanged);
            // 
            // cSharedLibs
            // 
            this.cSharedLibs.Checked = true;
            this.cSharedLibs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cSharedLibs.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSharedLibs.Images.CheckedNormal")));
            this.cSharedLibs.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSharedLibs.Images.CheckedPressed")));
            this.cSharedLibs.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSharedLibs.Images.CheckedTracking")));
            this.cSharedLibs.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSharedLibs.Images.UncheckedNormal")));
            this.cSharedLibs.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSharedLibs.Images.UncheckedPressed")));
            this.cSharedLibs.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSharedLibs.Images.UncheckedTracking")));
            this.cSharedLibs.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cSharedLibs.Location = new System.Drawing.Point(151, 450);
            this.cSharedLibs.Name = "cSharedLibs";
            this.cSharedLibs.Size = new System.Drawing.Size(111, 20);
            this.cSharedLibs.TabIndex = 10;
            this.cSharedLibs.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Shared_Libraries;
            this.cSharedLibs.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Shared_Libraries;
            this.cSharedLibs.CheckedChanged += new System.EventHandler(this.childBox_CheckedChanged);
            // 
            // pbUser
            // 
            this.pbUser.BackColor = System.Drawing.Color.Transparent;
            this.pbUser.Enabled = false;
            this.pbUser.Image = global::RegCleaner.Properties.Resources.user;
            this.pbUser.Location = new System.Drawing.Point(403, 237);
            this.pbUser.Name = "pbUser";
            this.pbUser.Size = new System.Drawing.Size(56, 50);
            this.pbUser.TabIndex = 53;
            this.pbUser.TabStop = false;
            // 
            // pbStartup
            // 
            this.pbStartup.BackColor = System.Drawing.Color.Transparent;
            this.pbStartup.Enabled = false;
            this.pbStartup.Image = global::RegCleaner.Properties.Resources.startup;
            this.pbStartup.Location = new System.Drawing.Point(403, 398);
            this.pbStartup.Name = "pbStartup";
            this.pbStartup.Size = new System.Drawing.Size(56, 50);
            this.pbStartup.TabIndex = 52;
            this.pbStartup.TabStop = false;
            // 
            // pbSystem
            // 
            this.pbSystem.BackColor = System.Drawing.Color.Transparent;
            this.pbSystem.Enabled = false;
            this.pbSystem.Image = global::RegCleaner.Properties.Resources.system;
            this.pbSystem.Location = new System.Drawing.Point(40, 237);
            this.pbSystem.Name = "pbSystem";
            this.pbSystem.Size = new System.Drawing.Size(56, 50);
            this.pbSystem.TabIndex = 51;
            this.pbSystem.TabStop = false;
            // 
            // pbCom
            // 
            this.pbCom.BackColor = System.Drawing.Color.Transparent;
            this.pbCom.Enabled = false;
            this.pbCom.Image = global::RegCleaner.Properties.Resources.active_x;
            this.pbCom.Location = new System.Drawing.Point(40, 398);
            this.pbCom.Name = "pbCom";
            this.pbCom.Size = new System.Drawing.Size(56, 50);
            this.pbCom.TabIndex = 50;
            this.pbCom.TabStop = false;
            // 
            // cSystem
            // 
            this.cSystem.Checked = true;
            this.cSystem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cSystem.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSystem.Images.CheckedNormal")));
            this.cSystem.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSystem.Images.CheckedPressed")));
            this.cSystem.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSystem.Images.CheckedTracking")));
            this.cSystem.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cSystem.Images.UncheckedNormal")));
            this.cSystem.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cSystem.Images.UncheckedPressed")));
            this.cSystem.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cSystem.Images.UncheckedTracking")));
            this.cSystem.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cSystem.Location = new System.Drawing.Point(116, 237);
            this.cSystem.Name = "cSystem";
            this.cSystem.Size = new System.Drawing.Size(140, 20);
            this.cSystem.TabIndex = 54;
            this.cSystem.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_System_related_errors;
            this.cSystem.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_System_related_errors;
            this.cSystem.CheckedChanged += new System.EventHandler(this.cSystem_CheckedChanged);
            // 
            // cCom
            // 
            this.cCom.Checked = true;
            this.cCom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cCom.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cCom.Images.CheckedNormal")));
            this.cCom.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cCom.Images.CheckedPressed")));
            this.cCom.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cCom.Images.CheckedTracking")));
            this.cCom.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cCom.Images.UncheckedNormal")));
            this.cCom.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cCom.Images.UncheckedPressed")));
            this.cCom.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cCom.Images.UncheckedTracking")));
            this.cCom.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cCom.Location = new System.Drawing.Point(116, 398);
            this.cCom.Name = "cCom";
            this.cCom.Size = new System.Drawing.Size(156, 20);
            this.cCom.TabIndex = 55;
            this.cCom.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_COM_and_ActiveX_errors;
            this.cCom.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_COM_and_ActiveX_errors;
            this.cCom.CheckedChanged += new System.EventHandler(this.cCom_CheckedChanged);
            // 
            // cUser
            // 
            this.cUser.Checked = true;
            this.cUser.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cUser.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cUser.Images.CheckedNormal")));
            this.cUser.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cUser.Images.CheckedPressed")));
            this.cUser.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cUser.Images.CheckedTracking")));
            this.cUser.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cUser.Images.UncheckedNormal")));
            this.cUser.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cUser.Images.UncheckedPressed")));
            this.cUser.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cUser.Images.UncheckedTracking")));
            this.cUser.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cUser.Location = new System.Drawing.Point(497, 237);
            this.cUser.Name = "cUser";
            this.cUser.Size = new System.Drawing.Size(126, 20);
            this.cUser.TabIndex = 56;
            this.cUser.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_User_related_errors;
            this.cUser.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_User_related_errors;
            this.cUser.CheckedChanged += new System.EventHandler(this.cUser_CheckedChanged);
            // 
            // cStartup
            // 
            this.cStartup.Checked = true;
            this.cStartup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cStartup.Images.CheckedNormal = ((System.Drawing.Image)(resources.GetObject("cStartup.Images.CheckedNormal")));
            this.cStartup.Images.CheckedPressed = ((System.Drawing.Image)(resources.GetObject("cStartup.Images.CheckedPressed")));
            this.cStartup.Images.CheckedTracking = ((System.Drawing.Image)(resources.GetObject("cStartup.Images.CheckedTracking")));
            this.cStartup.Images.UncheckedNormal = ((System.Drawing.Image)(resources.GetObject("cStartup.Images.UncheckedNormal")));
            this.cStartup.Images.UncheckedPressed = ((System.Drawing.Image)(resources.GetObject("cStartup.Images.UncheckedPressed")));
            this.cStartup.Images.UncheckedTracking = ((System.Drawing.Image)(resources.GetObject("cStartup.Images.UncheckedTracking")));
            this.cStartup.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.cStartup.Location = new System.Drawing.Point(497, 398);
            this.cStartup.Name = "cStartup";
            this.cStartup.Size = new System.Drawing.Size(173, 20);
            this.cStartup.TabIndex = 57;
            this.cStartup.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Startup_and_uninstall_errors;
            this.cStartup.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Startup_and_uninstall_errors;
            this.cStartup.CheckedChanged += new System.EventHandler(this.cStartup_CheckedChanged);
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
            this.lbVer.TabIndex = 109;
            this.lbVer.Values.Text = global::RegCleaner.Translation.Strings.Home_InitializeComponent_Last_scan_;
            // 
            // bnStartScan
            // 
            this.bnStartScan.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Custom1;
            this.bnStartScan.Location = new System.Drawing.Point(614, 510);
            this.bnStartScan.Name = "bnStartScan";
            this.bnStartScan.Size = new System.Drawing.Size(127, 33);
            this.bnStartScan.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.bnStartScan.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnStartScan.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnStartScan.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnStartScan.StateNormal.Back.Image")));
            this.bnStartScan.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnStartScan.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnStartScan.StatePressed.Back.Image")));
            this.bnStartScan.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnStartScan.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnStartScan.StateTracking.Back.Image")));
            this.bnStartScan.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnStartScan.TabIndex = 64;
            this.bnStartScan.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Start_Scan;
            this.bnStartScan.Click += new System.EventHandler(this.bnStartScan_Click);
            // 
            // bnApply
            // 
            this.bnApply.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Custom1;
            this.bnApply.Location = new System.Drawing.Point(157, 510);
            this.bnApply.Name = "bnApply";
            this.bnApply.Size = new System.Drawing.Size(127, 33);
            this.bnApply.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(104)))), ((int)(((byte)(152)))));
            this.bnApply.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnApply.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnApply.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnApply.StateNormal.Back.Image")));
            this.bnApply.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnApply.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnApply.StatePressed.Back.Image")));
            this.bnApply.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnApply.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnApply.StateTracking.Back.Image")));
            this.bnApply.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnApply.TabIndex = 63;
            this.bnApply.Values.Text = global::RegCleaner.Translation.Strings.SettingsSchedule_InitializeComponent_Apply;
            this.bnApply.Click += new System.EventHandler(this.bnApply_Click);
            // 
            // bnRestoreDefault
            // 
            this.bnRestoreDefault.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Custom1;
            this.bnRestoreDefault.Location = new System.Drawing.Point(21, 510);
            this.bnRestoreDefault.Name = "bnRestoreDefault";
            this.bnRestoreDefault.Size = new System.Drawing.Size(127, 33);
            this.bnRestoreDefault.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(104)))), ((int)(((byte)(152)))));
            this.bnRestoreDefault.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnRestoreDefault.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnRestoreDefault.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnRestoreDefault.StateNormal.Back.Image")));
            this.bnRestoreDefault.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnRestoreDefault.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnRestoreDefault.StatePressed.Back.Image")));
            this.bnRestoreDefault.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnRestoreDefault.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnRestoreDefault.StateTracking.Back.Image")));
            this.bnRestoreDefault.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnRestoreDefault.TabIndex = 62;
            this.bnRestoreDefault.Values.Text = global::RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Restore_Default;
            this.bnRestoreDefault.Click += new System.EventHandler(this.bnRestoreDefault_Click);
            // 
            // lbArAr
            // 
            this.lbArAr.AutoSize = false;
            this.lbArAr.Location = new System.Drawing.Point(18, 163);
            this.lbArAr.Name = "lbArAr";
            this.lbArAr.Size = new System.Drawing.Size(162, 25);
            this.lbArAr.StateCommon.ShortText.Color1 = System.Drawing.Color.SteelBlue;
            this.lbArAr.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbArAr.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbArAr.TabIndex = 65;
            this.lbArAr.Values.Text = RegCleaner.Translation.Strings.SettingsExclusion_InitializeComponent_Scan_Areas;
            // 
            // lbArEx
            // 
            this.lbArEx.AutoSize = false;
            this.lbArEx.Location = new System.Drawing.Point(186, 163);
            this.lbArEx.Name = "lbArEx";
            this.lbArEx.Size = new System.Drawing.Size(162, 25);
            this.lbArEx.StateCommon.ShortText.Color1 = System.Drawing.Color.SteelBlue;
            this.lbArEx.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbArEx.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbArEx.TabIndex = 66;
            this.lbArEx.Values.Text = RegCleaner.Translation.Strings.SettingsAreas_InitializeComponent_Exclusion_List;
            this.lbArEx.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbArEx_MouseClick);
            // 
            // lbArSc
            // 
            this.lbArSc.AutoSize = false;
            this.lbArSc.Location = new System.Drawing.Point(355, 163);
            this.lbArSc.Name = "lbArSc";
            this.lbArSc.Size = new System.Drawing.Size(162, 25);
            this.lbArSc.StateCommon.ShortText.Color1 = System.Drawing.Color.SteelBlue;
            this.lbArSc.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbArSc.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbArSc.TabIndex = 67;
            this.lbArSc.Values.Text = RegCleaner.Translation.Strings.SettingsExclusion_InitializeComponent_Schedule;
            this.lbArSc.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbArSc_MouseClick);
            // 
            // lbArGe
            // 
            this.lbArGe.AutoSize = false;
            this.lbArGe.Location = new System.Drawing.Point(522, 163);
            this.lbArGe.Name = "lbArGe";
            this.lbArGe.Size = new System.Drawing.Size(162, 25);
            this.lbArGe.StateCommon.ShortText.Color1 = System.Drawing.Color.SteelBlue;
            this.lbArGe.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbArGe.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbArGe.TabIndex = 68;
            this.lbArGe.Values.Text = RegCleaner.Translation.Strings.SettingsExclusion_InitializeComponent_General;
            this.lbArGe.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbArGe_MouseClick);
            // 
            // l6
            // 
            this.l6.Location = new System.Drawing.Point(651, 113);
            this.l6.Name = "l6";
            this.l6.Size = new System.Drawing.Size(93, 16);
            this.l6.StateCommon.ShortText.Color1 = System.Drawing.Color.Yellow;
            this.l6.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l6.TabIndex = 76;
            this.l6.Values.Text = global::RegCleaner.Translation.Strings.REGISTERNOW;
            // 
            // l5
            // 
            this.l5.Location = new System.Drawing.Point(544, 113);
            this.l5.Name = "l5";
            this.l5.Size = new System.Drawing.Size(63, 16);
            this.l5.StateCommon.ShortText.Color1 = System.Drawing.Color.MidnightBlue;
            this.l5.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l5.TabIndex = 75;
            this.l5.Values.Text = global::RegCleaner.Translation.Strings.SETTINGS;
            // 
            // l4
            // 
            this.l4.Location = new System.Drawing.Point(419, 113);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(52, 16);
            this.l4.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l4.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l4.TabIndex = 74;
            this.l4.Values.Text = global::RegCleaner.Translation.Strings.BACKUP;
            // 
            // l3
            // 
            this.l3.Location = new System.Drawing.Point(263, 113);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(109, 16);
            this.l3.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l3.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l3.TabIndex = 73;
            this.l3.Values.Text = global::RegCleaner.Translation.Strings.DEFRAGREGISTRY;
            // 
            // l2
            // 
            this.l2.Location = new System.Drawing.Point(144, 113);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(95, 16);
            this.l2.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l2.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l2.TabIndex = 72;
            this.l2.Values.Text = global::RegCleaner.Translation.Strings.SCANREGISTRY;
            // 
            // l1
            // 
            this.l1.Location = new System.Drawing.Point(39, 113);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(51, 16);
            this.l1.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l1.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l1.TabIndex = 71;
            this.l1.Values.Text = global::RegCleaner.Translation.Strings.STATUS;
            // 
            // lbPhone
            // 
            this.lbPhone.AutoSize = false;
            this.lbPhone.Location = new System.Drawing.Point(464, 13);
            this.lbPhone.Name = "lbPhone";
            this.lbPhone.Size = new System.Drawing.Size(258, 25);
            this.lbPhone.StateCommon.ShortText.Color1 = System.Drawing.Color.SaddleBrown;
            this.lbPhone.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbPhone.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbPhone.TabIndex = 115;
            this.lbPhone.Values.Text = "Click here for support";
            // 
            // SettingsAreas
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
            this.Controls.Add(this.lbArGe);
            this.Controls.Add(this.lbArSc);
            this.Controls.Add(this.lbArEx);
            this.Controls.Add(this.lbArAr);
            this.Controls.Add(this.bnStartScan);
            this.Controls.Add(this.bnApply);
            this.Controls.Add(this.bnRestoreDefault);
            this.Controls.Add(this.cStartup);
            this.Controls.Add(this.cUser);
            this.Controls.Add(this.cCom);
            this.Controls.Add(this.cSystem);
            this.Controls.Add(this.pbUser);
            this.Controls.Add(this.pbStartup);
            this.Controls.Add(this.pbSystem);
            this.Controls.Add(this.pbCom);
            this.Controls.Add(this.cVirtualDevices);
            this.Controls.Add(this.cInstallationStrings);
            this.Controls.Add(this.cMru);
            this.Controls.Add(this.cControlScan);
            this.Controls.Add(this.cStartupEnt);
            this.Controls.Add(this.cSysFonts);
            this.Controls.Add(this.cHistory);
            this.Controls.Add(this.cSysHelp);
            this.Controls.Add(this.cSysSoft);
            this.Controls.Add(this.cUserScan);
            this.Controls.Add(this.cSharedLibs);
            this.DoubleBuffered = true;
            this.Name = "SettingsAreas";
            this.Size = new System.Drawing.Size(770, 593);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            ((System.ComponentModel.ISupportInitialize)(this.pbUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cControlScan;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cInstallationStrings;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cSysSoft;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cVirtualDevices;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cUserScan;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cMru;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cSysHelp;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cHistory;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cSysFonts;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cStartupEnt;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cSharedLibs;
        private System.Windows.Forms.PictureBox pbUser;
        private System.Windows.Forms.PictureBox pbStartup;
        public System.Windows.Forms.PictureBox pbSystem;
        public System.Windows.Forms.PictureBox pbCom;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cSystem;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cCom;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cUser;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox cStartup;
        private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel lnHelp;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbVer;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l6;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l5;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l4;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l3;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l2;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel l1;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbArAr;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbArEx;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbArSc;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbArGe;
        private GreyButton bnRestoreDefault;
        private GreyButton bnApply;
        private GreenButton bnStartScan;
        public ComponentFactory.Krypton.Toolkit.KryptonLabel lbPhone;
    }
}
