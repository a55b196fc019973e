/*
 * Holds the settings page where eleven scan-area checkboxes sit under four group checkboxes, each
 * group box mirroring its children. A group box's handler pushes its value down to its children,
 * and each child's handler recomputes every group box through CheckParent, with the group handlers
 * detached meanwhile. UpdateValues loads the child boxes from Local and bnApply_Click writes them
 * back, so edits stay on screen until Apply. Mouse events on the control itself are turned into
 * subtab switches, tab clicks or window moves on BaseFrm, which must be set before any of these
 * handlers run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace RegCleaner {
    public partial class SettingsAreas : UserControl {
        public SettingsAreas() {
            InitializeComponent();
            this.cStartup.Text= Translation.Strings.SettingsAreas_InitializeComponent_Startup_and_uninstall_errors;

              }

        /// <summary>
        /// Each assignment that changes a box raises childBox_CheckedChanged, which keeps the group
        /// boxes in step. In the CheckParent call here the group handlers stay attached, so a group
        /// box that actually changes pushes its new value to all its children.
        /// </summary>
        public void UpdateValues() {
            cVirtualDevices.Checked = Local.VirtualDevices;
            cSysFonts.Checked       = Local.SystemFonts;
            cSysHelp.Checked        = Local.SystemHelp;
            cControlScan.Checked    = Local.ControlScan;
            cSharedLibs.Checked     = Local.SharedLibraries;
            cHistory.Checked        = Local.HistoryStart;
            cInstallationStrings.Checked = Local.InstallationStrings;
            cUserScan.Checked       = Local.UserScan;
            cSysSoft.Checked        = Local.SystemSoft;
            cStartupEnt.Checked     = Local.StartupEnt;
            cMru.Checked            = Local.MRU;

            CheckParent();
        }

        /// <summary>
        /// Neither base.OnPaint nor anything else runs here, so subscribers to this control's Paint
        /// event are not called.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) {
        }
  
        /// <summary>
        /// A group box is checked when at least one of its children is checked. For example,
        /// cControlScan false and cSharedLibs true gives cCom true; both false gives cCom false.
        /// </summary>
        void CheckParent() {
            if (!cVirtualDevices.Checked && !cSysFonts.Checked && !cSysHelp.Checked)
                cSystem.Checked = false;
            else
                cSystem.Checked = true;

            if (!cControlScan.Checked && !cSharedLibs.Checked)
                cCom.Checked = false;
            else
                cCom.Checked = true;

            if (!cHistory.Checked && !cInstallationStrings.Checked && !cUserScan.Checked && !cSysSoft.Checked)
                cUser.Checked = false;
            else
                cUser.Checked = true;

            if (!cStartupEnt.Checked && !cMru.Checked)
                cStartup.Checked = false;
            else
                cStartup.Checked = true;
        }

        /// <summary>
        /// There is no public getter and no null check, so every handler that uses BaseFrm throws a
        /// NullReferenceException until this is assigned.
        /// </summary>
        public BaseForm BaseFrm { private get; set; }

        private void Frm_MouseDown(object sender, MouseEventArgs e) {
           // The band from y 158 up to 188 is the row of the lbAr subtab labels, and the x ranges
           // match the Exclusion, Schedule and General labels. A press anywhere else goes to
           // MoveForm.
           if (e.Button == MouseButtons.Left && e.Y >= 158 && e.Y < 189) {
                if (e.X > 188 && e.X < 345)  BaseFrm.ClickSubtab(Subpage.Exclusion);
                if (e.X > 356 && e.X < 514)  BaseFrm.ClickSubtab(Subpage.Schedule);
                if (e.X > 524 && e.X < 681)  BaseFrm.ClickSubtab(Subpage.General);
            } else {
                BaseFrm.MoveForm(e);
            }
        }

        // Tab- und Subtab-handling
        private void Frm_MouseClick(object sender, MouseEventArgs e) {
            // Clicking at (200, 170) selects Exclusion, while x 180 falls in a gap and does
            // nothing. A click outside the band is passed unchanged to ClickTab.
            if (e.Button == MouseButtons.Left && e.Y >= 158 && e.Y < 189) {
                if (e.X > 19 && e.X < 178)   BaseFrm.ClickSubtab(Subpage.Area);
                if (e.X > 188 && e.X < 345)  BaseFrm.ClickSubtab(Subpage.Exclusion);
                if (e.X > 356 && e.X < 514)  BaseFrm.ClickSubtab(Subpage.Schedule);
                if (e.X > 524 && e.X < 681)  BaseFrm.ClickSubtab(Subpage.General);
            } else BaseFrm.ClickTab(e);
        }

        // Variablen
        public bool SystemFonts        { get { return cSysFonts.Checked;        } set { cSysFonts.Checked = value;        } }
        /// <summary>
        /// Like SystemFonts above, each property reads or sets one child box directly, so setting
        /// one also updates its group box.
        /// </summary>
        public bool SystemHelp         { get { return cSysHelp.Checked;         } set { cSysHelp.Checked = value;         } }
        public bool VirtualDevices     { get { return cVirtualDevices.Checked;  } set { cVirtualDevices.Checked = value;  } }
        public bool ControlScan        { get { return cControlScan.Checked;     } set { cControlScan.Checked = value;     } }
        public bool SharedLibraries    { get { return cSharedLibs.Checked;      } set { cSharedLibs.Checked = value;      } }
        public bool HistoryStart       { get { return cHistory.Checked;         } set { cHistory.Checked = value;         } }
        public bool InstallationStrings{ get { return cInstallationStrings.Checked; } set { cInstallationStrings.Checked = value; } }
        public bool UserScan           { get { return cUserScan.Checked;        } set { cUserScan.Checked = value;        } }
        public bool SystemSoftware     { get { return cSysSoft.Checked;         } set { cSysSoft.Checked = value;         } }
        public bool StartupEntries   { get { return cStartupEnt.Checked;     } set { cStartupEnt.Checked = value;      } }
        public bool Mru                { get { return cMru.Checked;             } set { cMru.Checked = value;             } }

        private void cSystem_CheckedChanged(object sender, EventArgs e) {
            // check is read once because CheckParent may flip cSystem during the loop. Unchecking
            // it sets cVirtualDevices false, and CheckParent rechecks cSystem since two children
            // are still on. Only after cSysHelp goes false does cSystem end unchecked.
            bool check = cSystem.Checked;
            cVirtualDevices.Checked = check;
            cSysFonts.Checked       = check;
            cSysHelp.Checked        = check;
        }
        private void cUser_CheckedChanged(object sender, EventArgs e) {
            bool check = cUser.Checked;
            cHistory.Checked        = check;
            cInstallationStrings.Checked = check;
            cUserScan.Checked       = check;
            cSysSoft.Checked        = check;
        }
        private void cCom_CheckedChanged(object sender, EventArgs e) {
            bool check = cCom.Checked;
            cControlScan.Checked    = check;
            cSharedLibs.Checked     = check;
        }
        private void cStartup_CheckedChanged(object sender, EventArgs e) {
            bool check = cStartup.Checked;
            cStartupEnt.Checked = check;
            cMru.Checked        = check;
        }
        
        // Button-Handling
        private void bnStartScan_Click(object sender, EventArgs e) {
            BaseFrm.StartScan();
        }
        private void bnRestoreDefault_Click(object sender, EventArgs e) {
            // Group boxes are also checked, and their handlers set their children too. Nothing
            // reaches Local until Apply is clicked.
            foreach (object c in this.Controls) {
                if (c is ComponentFactory.Krypton.Toolkit.KryptonCheckBox)
                    (c as ComponentFactory.Krypton.Toolkit.KryptonCheckBox).Checked = true;
            }
        }
        private void bnApply_Click(object sender, EventArgs e) {
            // Only the eleven child boxes are stored; the group boxes are rebuilt from them by
            // CheckParent.
            Local.VirtualDevices = cVirtualDevices.Checked;
            Local.SystemFonts = cSysFonts.Checked;
            Local.SystemHelp = cSysHelp.Checked;
            Local.ControlScan = cControlScan.Checked;
            Local.SharedLibraries = cSharedLibs.Checked;
            Local.HistoryStart = cHistory.Checked;
            Local.InstallationStrings = cInstallationStrings.Checked;
            Local.UserScan = cUserScan.Checked;
            Local.SystemSoft = cSysSoft.Checked;
            Local.StartupEnt = cStartupEnt.Checked;
            Local.MRU = cMru.Checked;
        }

        // Unteritem-handling
        private void lbArEx_MouseClick(object sender, MouseEventArgs e) {
            // These labels cover the subtab band, and a click on a child control does not raise
            // the control's own MouseClick, so each label calls ClickSubtab itself.
            BaseFrm.ClickSubtab(Subpage.Exclusion);
        }
        private void lbArSc_MouseClick(object sender, MouseEventArgs e) {
            BaseFrm.ClickSubtab(Subpage.Schedule);
        }
        private void lbArGe_MouseClick(object sender, MouseEventArgs e) {
            BaseFrm.ClickSubtab(Subpage.General);
        }

        // Sonstiges
        private void lnHelp_LinkClicked(object sender, EventArgs e) {
            BaseFrm.cMenu.Show(lnHelp);
        }
        private void childBox_CheckedChanged(object sender, EventArgs e) {
            // Detaching stops CheckParent's changes to the group boxes from flowing back down to
            // the children. Otherwise, in the cSystem trace above, the brief recheck of cSystem
            // would set all its children true again.
            cSystem.CheckedChanged -= cSystem_CheckedChanged;
            cUser.CheckedChanged -= cUser_CheckedChanged;
            cCom.CheckedChanged -= cCom_CheckedChanged;
            cStartup.CheckedChanged -= cStartup_CheckedChanged;

            CheckParent();

            cSystem.CheckedChanged += cSystem_CheckedChanged;
            cUser.CheckedChanged += cUser_CheckedChanged;
            cCom.CheckedChanged += cCom_CheckedChanged;
            cStartup.CheckedChanged += cStartup_CheckedChanged;
        }      
    }
}
