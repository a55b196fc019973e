/*
 * Settings page for the General subtab. UpdateValues copies the stored Local options into the
 * check boxes, and Apply copies them back and keeps the current user's Run entry in step with
 * Launch at startup. Mouse and link events are passed on to BaseFrm, which drags the borderless
 * window, hit-tests the main tabs, switches subtabs and shows the help menu. BaseFrm must
 * therefore be set before the page receives any click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Microsoft.Win32;
using RegCleaner.Translation;
using Setup;

namespace RegCleaner
{
    /// <summary>
    /// Settings page for the remaining options of Local. Nothing is stored until Apply.
    /// </summary>
    public class SettingsGeneral : UserControl
    {
        /// <summary>
        /// The same user Run key the StartupFiles scanner checks.
        /// </summary>
        private const string RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";

        private KryptonLabel lbGeAr;
        private KryptonLabel lbGeEx;
        private KryptonLabel lbGeSc;
        private KryptonLabel lbGeGe;
        private KryptonLinkLabel lnHelp;
        public KryptonLabel lbVer;
        private KryptonCheckBox cCreateRestore;
        private KryptonCheckBox cWriteLog;
        private KryptonCheckBox cPlaySound;
        private KryptonCheckBox cCloseButtonExit;
        private KryptonCheckBox cLaunchAtStartup;
        private GreenButton bnApply;

        public SettingsGeneral()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the owner assigns this; every event handler below dereferences it without a null
        /// check.
        /// </summary>
        public BaseForm BaseFrm { private get; set; }

        /// <summary>
        /// Nothing is read from Local in the constructor, so this must run before the page is shown
        /// or all boxes start unchecked.
        /// </summary>
        public void UpdateValues()
        {
            cCreateRestore.Checked = Local.CreateRestore;
            cWriteLog.Checked = Local.WriteLog;
            cPlaySound.Checked = Local.PlaySound;
            cCloseButtonExit.Checked = Local.CloseButtonExit;
            cLaunchAtStartup.Checked = Local.LaunchAtStartup;
        }

        /// <summary>
        /// Stores the boxes. Launch at startup also writes this program, quoted, under the
        /// current user's Run key, or removes it from there.
        /// </summary>
        private void bnApply_Click(object sender, EventArgs e)
        {
            Local.CreateRestore = cCreateRestore.Checked;
            Local.WriteLog = cWriteLog.Checked;
            Local.PlaySound = cPlaySound.Checked;
            Local.CloseButtonExit = cCloseButtonExit.Checked;
            Local.LaunchAtStartup = cLaunchAtStartup.Checked;

            // CreateSubKey opens the key for writing, creating it if absent. Apply rewrites the
            // entry each time, so the stored path follows wherever the program now runs from.
            using (var run = Registry.CurrentUser.CreateSubKey(RunKey))
            {
                // The quotes keep a path with spaces read as one program. Removal passes false, so
                // a missing value raises no error.
                if (cLaunchAtStartup.Checked)
                    run.SetValue(LabelSetup.LabelNameNoSpace, "\"" + Application.ExecutablePath + "\"");
                else
                    run.DeleteValue(LabelSetup.LabelNameNoSpace, false);
            }
        }

        private void Frm_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing anywhere on the page lets BaseFrm drag the form.
            BaseFrm.MoveForm(e);
        }

        private void Frm_MouseClick(object sender, MouseEventArgs e)
        {
            BaseFrm.ClickTab(e);
        }

        private void lnHelp_LinkClicked(object sender, EventArgs e)
        {
            BaseFrm.cMenu.Show(lnHelp);
        }

        /// <summary>
        /// Subtab captions share y 163 and a width of 162. The four x positions 18, 186, 355 and
        /// 522 are about 168 apart, so they sit side by side.
        /// </summary>
        private static KryptonLabel Subtab(string name, string text, int x)
        {
            var label = new KryptonLabel { AutoSize = false, Location = new Point(x, 163), Name = name, Size = new Size(162, 25) };
            label.StateCommon.ShortText.Color1 = Color.SteelBlue;
            label.StateCommon.ShortText.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 238);
            label.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
            label.Values.Text = text;
            return label;
        }

        /// <summary>
        /// Caption of a main tab; the tabs themselves are hit-tested by BaseFrm.ClickTab.
        /// </summary>
        private static KryptonLabel Tab(string text, int x, Color color)
        {
            // Main tab captions sit in one row at y 113. Each only draws text, with its colour
            // chosen by the caller.
            var label = new KryptonLabel { Location = new Point(x, 113) };
            label.StateCommon.ShortText.Color1 = color;
            label.StateCommon.ShortText.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label.Values.Text = text;
            return label;
        }

        /// <summary>
        /// Every option sits at x 29; the callers space them 30 pixels apart, from 215 to 335.
        /// </summary>
        private static KryptonCheckBox Option(string name, string text, int y)
        {
            var box = new KryptonCheckBox { LabelStyle = LabelStyle.NormalControl, Location = new Point(29, y), Name = name };
            box.Values.Text = text;
            return box;
        }

        /// <summary>
        /// Only the other three subtab labels get click handlers; the General label, this page, has
        /// none.
        /// </summary>
        private void InitializeComponent()
        {
            lbGeAr = Subtab("lbGeAr", Strings.SettingsExclusion_InitializeComponent_Scan_Areas, 18);
            lbGeEx = Subtab("lbGeEx", Strings.SettingsAreas_InitializeComponent_Exclusion_List, 186);
            lbGeSc = Subtab("lbGeSc", Strings.SettingsExclusion_InitializeComponent_Schedule, 355);
            lbGeGe = Subtab("lbGeGe", Strings.SettingsExclusion_InitializeComponent_General, 522);
            lbGeAr.MouseClick += (sender, e) => BaseFrm.ClickSubtab(Subpage.Area);
            lbGeEx.MouseClick += (sender, e) => BaseFrm.ClickSubtab(Subpage.Exclusion);
            lbGeSc.MouseClick += (sender, e) => BaseFrm.ClickSubtab(Subpage.Schedule);

            cCreateRestore = Option("cCreateRestore", "Create restore point", 215);
            cWriteLog = Option("cWriteLog", "Write log file", 245);
            cPlaySound = Option("cPlaySound", "Play sound after a scan", 275);
            cCloseButtonExit = Option("cCloseButtonExit", "Close button exits", 305);
            cLaunchAtStartup = Option("cLaunchAtStartup", "Launch at startup", 335);

            bnApply = new GreenButton { Location = new Point(617, 514), Name = "bnApply", Size = new Size(127, 33) };
            bnApply.Values.Text = Strings.SettingsSchedule_InitializeComponent_Apply;
            bnApply.Click += bnApply_Click;

            lnHelp = new KryptonLinkLabel { Location = new Point(728, 37), Name = "lnHelp", Size = new Size(36, 20) };
            lnHelp.StateCommon.DrawFocus = InheritBool.False;
            lnHelp.StateCommon.ShortText.Color1 = Color.White;
            lnHelp.Values.Text = Strings.AfterFixReg_InitializeComponent_Help;
            lnHelp.LinkClicked += lnHelp_LinkClicked;

            lbVer = new KryptonLabel { Location = new Point(513, 570), Name = "lbVer", Size = new Size(80, 20) };
            lbVer.StateCommon.ShortText.Color1 = Color.White;
            lbVer.StateCommon.ShortText.Font = new Font("Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 238);

            SuspendLayout();
            Controls.AddRange(new Control[] { lbGeAr, lbGeEx, lbGeSc, lbGeGe, cCreateRestore, cWriteLog, cPlaySound,
                cCloseButtonExit, cLaunchAtStartup, bnApply, lnHelp, lbVer,
                Tab(Strings.STATUS, 46, Color.WhiteSmoke), Tab(Strings.SCANREGISTRY, 151, Color.WhiteSmoke),
                Tab(Strings.DEFRAGREGISTRY, 270, Color.WhiteSmoke), Tab(Strings.BACKUP, 426, Color.WhiteSmoke),
                Tab(Strings.SETTINGS, 551, Color.MidnightBlue), Tab(Strings.REGISTERNOW, 658, Color.Yellow) });
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            DoubleBuffered = true;
            Name = "SettingsGeneral";
            Size = new Size(770, 593);
            MouseClick += Frm_MouseClick;
            MouseDown += Frm_MouseDown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
