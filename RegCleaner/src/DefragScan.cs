/*
 * Lists the registry hives from the HKLM hivelist key and analyzes each one on a background
 * worker, then hands the size results to a follow-up dialog. When the form is shown, it fills the
 * shared Optimizer.RegistryHives list and then starts the worker. The worker walks that list,
 * appends one DefragResults per analyzed hive to _stats and posts progress to the UI thread with
 * BeginInvoke. The Stop button only sets a flag that the worker checks between hives. On
 * completion, the form either closes at once or shows DefragFix with the collected stats and then
 * closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace RegCleaner
{
    public partial class DefragScan : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        private delegate void LabelCompactValue(string hive);
        private delegate void LabelCompactSpace(long saved);
        private delegate void LbScanValue(string value);
        private delegate void PbCompactValue(int value);
        private delegate void PbScanValue(int value);
        #region Variables
        /// <summary>
        /// Written by the worker thread and read on the UI thread only after the worker has
        /// completed.
        /// </summary>
        private List<DefragResults> _stats;
        private Thread threadCurrent, threadScan;
        private long lSeqNum = 0, lSpaceSaved = 0;
        private bool _compacted;
        /// <summary>
        /// Set on the UI thread and polled by the worker before each hive, so a hive already being
        /// analyzed still finishes.
        /// </summary>
        private bool _stopAnalyze;
        #endregion

        #region Constructor
        public DefragScan()
        {
            InitializeComponent();
            // Replaces the literal text the designer assigned with the translated string.
            kryptonLabel2.Text = Translation.Strings.DefragScan_InitializeComponent_;
            
            pbAnalize.Minimum = 0;
            pbAnalize.Value = 0;
            _compacted = false;
            _stats = new List<DefragResults>();
        }
        #endregion

        #region Defragmenter_Shown
        private void Defragmenter_Shown(object sender, EventArgs e)
        {
            // Rebuilt each time the form is shown, so it holds only the hives read in this run.
            Optimizer.RegistryHives = new List<Hive>();
            using (RegistryKey ryHives = Registry.LocalMachine.OpenSubKey(
                                            @"SYSTEM\CurrentControlSet\Control\hivelist"))
            {
                if (ryHives == null) { throw new ApplicationException("Unable to open hive list... this can be a problem!"); }
                foreach (string value in ryHives.GetValueNames())
                {
                    // This is a substring test, so any value name containing BCD or HARDWARE is
                    // skipped.
                    if ((value.Contains("BCD")) || (value.Contains("HARDWARE"))) { continue; }
                    string filename = ryHives.GetValue(value) as string;
                    if (!string.IsNullOrEmpty(filename))
                    {
                        // Strips one trailing null character; a value of just "\0" becomes empty,
                        // which the next check then rejects.
                        if (filename[filename.Length - 1] == '\0') {filename = filename.Substring(0, filename.Length - 1);}
                        if ((!string.IsNullOrEmpty(value)) && (!string.IsNullOrEmpty(filename))) { Optimizer.RegistryHives.Add(new Hive(value, filename)); }
                    }
                }
            }
            // Start Defrag scan
            pbAnalize.Maximum = Optimizer.RegistryHives.Count;
            bnStop.Visible = true;
            // The worker starts only after the list is complete, and Maximum equals the hive
            // count.
            bgAnalize.RunWorkerAsync();
        }
        #endregion
        #region bgAnalize_DoWork
        private void bgAnalize_DoWork(object sender, DoWorkEventArgs e)
        {
            var n = 0;
            foreach (var hive in Optimizer.RegistryHives)
            {
                // Progress is posted before each hive is analyzed, so n counts finished hives:
                // with 4 hives the last report is 3, or 75%.
                pbAnalize.BeginInvoke(new PbScanValue(PbScanValueSet), n);
                if (_stopAnalyze) { break;}
                hive.AnalyzeHive();
                _stats.Add(new DefragResults(hive.RegistryHivePath, hive.OldHiveSize, hive.NewHiveSize));
                n++;
            }

        }
        #endregion
        #region PbScanValueSet
        private void PbScanValueSet(int value)
        {
            pbAnalize.Value = value;
            // For example, value 3 with Maximum 4 gives 3/4*100 = 75.
            lbAnalizing.Text = string.Format(Translation.Strings.DefragScan_PbScanValueSet__0___finished, Math.Round((double)(value) / pbAnalize.Maximum * 100, 0));
        }
        #endregion

        #region bgAnalize_RunWorkerCompleted
        private void bgAnalize_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A stopped or failed scan records no scan time and shows no results.
            if (_stopAnalyze || e.Error != null)
            {
                if (e.Error != null) ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show(e.Error.Message);
                Close();
                return;
            }
            Local.LastDefragScan = DateTime.Now;
            // This forces the bar to full, because the worker's last report falls one hive short.
            pbAnalize.Value = pbAnalize.Maximum;
            pbAnalize.Enabled = false;
            lbAnalizing.Text = string.Format(Translation.Strings.DefragScan_PbScanValueSet__0___finished, 100);
            DefragFix d = new DefragFix(_stats);
            d.TopMost = true;
            // ShowDialog is modal, so the Dispose and Close calls run only after the results
            // dialog is dismissed.
            d.ShowDialog(this);
            d.Dispose();
            Close();
        }
        #endregion
        #region Defragmenter_FormClosing
        private void Defragmenter_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion
        #region bnStop_Click
        private void bnStop_Click(object sender, EventArgs e)
        {
            // The scan stops at the next hive boundary, and RunWorkerCompleted then closes the
            // form without showing results.
            lbStopping.Visible = true;
            _stopAnalyze = true;
            bnStop.Visible = false;

        }
        #endregion
    }
}
