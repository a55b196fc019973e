using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using RegCleaner.bo;

namespace RegCleaner
{
    /// <summary>
    /// The scan in progress. It runs the scanners whose Scan areas box is on, on a background
    /// worker, then saves the counts and the errors and shows the Scan page. Cancel stops it
    /// between two scanners and saves nothing.
    /// </summary>
    public class ErrorView : UserControl
    {
        private IContainer components;
        private BackgroundWorker worker;
        private KryptonLabel lbTitle;
        private KryptonLabel lbSection;
        private ProgressBar pbScan;
        private GreyButton bnCancel;
        public KryptonLabel lbVer;
        private List<ScannerBase> _scanners;

        public ErrorView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be set before the page is shown or clicked.
        /// </summary>
        public BaseForm BaseFrm { private get; set; }

        /// <summary>
        /// Starts the scan; BaseForm calls it once this page shows.
        /// </summary>
        public void UpdateValues()
        {
            // A scan already running is left alone; RunWorkerAsync on a busy worker throws
            // InvalidOperationException.
            if (worker.IsBusy)
            {
                return;
            }

            // Fixed into a list once so DoWork and SaveResults see the same scanners, even if the
            // settings change mid-scan.
            _scanners = ChosenScanners().ToList();
            pbScan.Value = 0;
            lbSection.Text = "";
            bnCancel.Enabled = true;
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// The scanners of the Settings > Scan areas boxes that are on.
        /// </summary>
        private static IEnumerable<ScannerBase> ChosenScanners()
        {
            if (Local.VirtualDevices) yield return new SystemDrivers();
            if (Local.SystemFonts) yield return new WindowsFonts();
            if (Local.SystemHelp) yield return new WindowsHelpFiles();
            if (Local.ControlScan) yield return new ActivexComObjects();
            if (Local.SharedLibraries) yield return new SharedDLLs();
            if (Local.HistoryStart) yield return new ApplicationInfo();
            if (Local.InstallationStrings) yield return new ApplicationPaths();
            if (Local.UserScan) yield return new WindowsSounds();
            if (Local.SystemSoft) yield return new ApplicationSettings();
            if (Local.StartupEnt) yield return new StartupFiles();
            if (Local.MRU) yield return new RecentDocs();
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Progress is reported before each scanner by integer division: with 4 scanners it is
            // 0, 25, 50, 75; 100 is set only on success. An empty list skips the loop and saves
            // all zeros.
            for (int i = 0; i < _scanners.Count; i++)
            {
                // Checked only between scanners; a Scan under way runs to its end.
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                worker.ReportProgress(i * 100 / _scanners.Count, _scanners[i].ScannerNameEng);
                _scanners[i].Scan();
            }
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pbScan.Value = e.ProgressPercentage;
            lbSection.Text = "Scanning: " + e.UserState;
        }

        /// <summary>
        /// A finished scan is saved; a cancelled or failed one leaves the last results as they were.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Helper.Common.WriteLog("Scan", e.Error.Message);
            }
            else if (!e.Cancelled)
            {
                pbScan.Value = 100;
                SaveResults();
            }
            // Reached after success, cancel and error alike.
            BaseFrm.ShowPage(Page.Scan);
        }

        /// <summary>
        /// Writes the counts per group and one row per error, as Home and the Scan page read them.
        /// </summary>
        private void SaveResults()
        {
            // Group names must match exactly; a group with no chosen scanner counts 0.
            Func<string, int> count = group => _scanners.Where(s => s.Group == group).Sum(s => s.RootNode.Nodes.Count);
            DateTime now = DateTime.Now;
            Helper.Common.SaveErrors(count("_system"), count("_com"), count("_user"), count("_startup"), now);

            var table = new DataTable("errorsdata");
            foreach (string column in new[] { "scanner", "problem", "basekey", "subkey", "value" })
            {
                table.Columns.Add(column);
            }
            foreach (var scanner in _scanners)
            {
                // Every node under RootNode must be a BadRegistryKey; the foreach casts each one.
                foreach (BadRegistryKey bad in scanner.RootNode.Nodes)
                {
                    table.Rows.Add(scanner.ScannerNameEng, bad.Problem, bad.BaseKey, bad.SubKey, bad.Value);
                }
            }
            // The schema is written with the data so the file reads back with its columns.
            table.WriteXml(Helper.Common.XmlErrorsDataPath, XmlWriteMode.WriteSchema);
            // Set only after both the counts and the rows are written.
            Local.LastScan = now;

            // Mono's player keeps a thread spinning without end when there is no sound device,
            // so the sound is played on .NET only.
            if (Local.PlaySound && Type.GetType("Mono.Runtime") == null)
            {
                SystemSounds.Asterisk.Play();
            }
            // No rows: the Congrats dialog opens before the Scan page is shown.
            if (table.Rows.Count == 0)
            {
                BaseFrm.DimAll();
                new Congrats().ShowDialog(BaseFrm);
                BaseFrm.UnDimAll();
            }
        }

        private void bnCancel_Click(object sender, EventArgs e)
        {
            // Disabled so Cancel is asked once; UpdateValues turns it back on for the next scan.
            bnCancel.Enabled = false;
            worker.CancelAsync();
        }

        private void Frm_MouseDown(object sender, MouseEventArgs e)
        {
            BaseFrm.MoveForm(e);
        }

        private void Frm_MouseClick(object sender, MouseEventArgs e)
        {
            BaseFrm.ClickTab(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.worker = new System.ComponentModel.BackgroundWorker();
            this.lbTitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbSection = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pbScan = new System.Windows.Forms.ProgressBar();
            this.bnCancel = new RegCleaner.GreyButton();
            this.lbVer = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.SuspendLayout();
            // 
            // worker
            // 
            this.worker.WorkerReportsProgress = true;
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
            this.worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.worker_ProgressChanged);
            this.worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
            this.components.Add(this.worker);
            // 
            // lbTitle
            // 
            this.lbTitle.Location = new System.Drawing.Point(24, 148);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(360, 38);
            this.lbTitle.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(160)))), ((int)(((byte)(186)))));
            this.lbTitle.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbTitle.TabIndex = 21;
            this.lbTitle.Values.Text = "Scanning the registry";
            // 
            // lbSection
            // 
            this.lbSection.AutoSize = false;
            this.lbSection.Location = new System.Drawing.Point(30, 240);
            this.lbSection.Name = "lbSection";
            this.lbSection.Size = new System.Drawing.Size(710, 24);
            this.lbSection.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbSection.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbSection.TabIndex = 22;
            // 
            // pbScan
            // 
            this.pbScan.Location = new System.Drawing.Point(30, 270);
            this.pbScan.Name = "pbScan";
            this.pbScan.Size = new System.Drawing.Size(710, 23);
            this.pbScan.TabIndex = 23;
            // 
            // bnCancel
            // 
            this.bnCancel.Location = new System.Drawing.Point(572, 520);
            this.bnCancel.Name = "bnCancel";
            this.bnCancel.Size = new System.Drawing.Size(157, 34);
            this.bnCancel.TabIndex = 24;
            this.bnCancel.Values.Text = "Cancel";
            this.bnCancel.Click += new System.EventHandler(this.bnCancel_Click);
            // 
            // lbVer
            // 
            this.lbVer.Location = new System.Drawing.Point(513, 570);
            this.lbVer.Name = "lbVer";
            this.lbVer.Size = new System.Drawing.Size(80, 20);
            this.lbVer.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.lbVer.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbVer.TabIndex = 25;
            // 
            // ErrorView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lbVer);
            this.Controls.Add(this.bnCancel);
            this.Controls.Add(this.pbScan);
            this.Controls.Add(this.lbSection);
            this.Controls.Add(this.lbTitle);
            this.DoubleBuffered = true;
            this.Name = "ErrorView";
            this.Size = new System.Drawing.Size(770, 593);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
