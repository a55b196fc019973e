/*
 * Runs and displays a registry fix in the background. UpdateValues resets the page, works out the
 * banner count, and starts fixWorker. On the worker thread, FixNow opens a system restore point,
 * gathers the checked entries and passes them to xmlRegistry.deleteAsXml with a timestamped backup
 * path. Progress and stage changes are posted back to the UI thread through BeginInvoke. When the
 * worker finishes, the saved scan state is updated and the next page is chosen. BaseFrm must be
 * set before any mouse event or before the worker finishes, since those handlers call it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RegCleaner.Translation;

namespace RegCleaner
{
    public partial class FixRegistry : UserControl
    {
        public FixRegistry()
        {
            InitializeComponent();
            // The designer texts are replaced with translated format strings, each filled with the
            // label name at {0}.
            kryptonLabel8.Text = string.Format(Strings.FixRegistry_InitializeComponent_NowCleaning, Setup.LabelSetup.LabelName);
            lbBackText.Text = string.Format(Strings.FixRegistry_InitializeComponent_, Setup.LabelSetup.LabelName);
            lbCleanText.Text = string.Format(Strings.FixRegistry_InitializeComponent_SeveralMins, Setup.LabelSetup.LabelName);
        }

        /// <summary>
        /// These delegates let worker-thread callbacks run their UI updates on the control's thread
        /// through BeginInvoke.
        /// </summary>
        private delegate void MoveProgress(int value);

        private delegate void FinishedBackup();

        private delegate void ChangeActionText(string text);

        public BaseForm  BaseFrm { private get; set; }

        private TreeModel _treeModel;
        /// <summary>
        /// A null value means the limited fix does not apply; true asks for a fix limited to 50 or
        /// 100 entries.
        /// </summary>
        private bool? _fix50;
        private bool? _fix100;

        public void UpdateValues(TreeModel treeModel, bool? fix50, bool? fix100)
        {
            _treeModel = treeModel;
            // A limit that Helper reports as already used is set to null, so it cannot apply a
            // second time.
            _fix50 = (!Helper.Common.Is50Fixed()) ? fix50 : null;
            _fix100 = (!Helper.Common.Is100Fixed()) ? fix100 : null;

            int fixError = Local.SumFromNodes(treeModel);
            string banner = fixError.ToString();

            // The 100 limit is checked before the 50 limit. For example, 230 errors with _fix100
            // true records AddFix100 and shows "100", while pbFix.Maximum stays 230.
            if ((_fix100 != null) && ((bool) _fix100) && (bool) _fix100)
            {
                Helper.Common.AddFix100();
                if (fixError > 100)
                {
                    banner = "100";
                }
            }
            else
            if ((_fix50 != null) && ((bool)_fix50) && (bool)_fix50)
            {
                Helper.Common.AddFix50();
                if (fixError > 50)
                {
                    banner = "50";
                }   
            }

            string bannerTop = "";
            // Spanish and Norwegian put a lead word before the count; every other language shows
            // "count text".
            if ((Helper.Common.UILanguageName() != "es") && (Helper.Common.UILanguageName() != "no"))
            {
                bannerTop = String.Format("{0} {1}", banner,
                                          Strings.FixRegistry_UpdateValues_problems_are_selected_for_cleaning_);
            }
            else if (Helper.Common.UILanguageName() == "es")
            {
                bannerTop = String.Format("Hay {0} {1}", banner,
                                          Strings.FixRegistry_UpdateValues_problems_are_selected_for_cleaning_);
            }
            else
            {
                bannerTop = String.Format("Totalt {0} {1}", banner,
                                          Strings.FixRegistry_UpdateValues_problems_are_selected_for_cleaning_);
            }

            lbForCleaning.Text = bannerTop;

            lbAction.Text = Strings.FixRegistry_UpdateValues_Creating_Restore_Point__Please_wait____this_can_take_some_time_;

            // Centres the label in the control; with a width of 770 and a label of 720, Left
            // becomes 25.
            lbAction.Left = Width / 2 - lbAction.Width / 2;

            lbBackTitle.Visible = false;
            lbBackText.Visible = false;
            lbCleanTitle.Visible = false;
            lbCleanText.Visible = false;

            // Resets the stage icons so a repeated call starts from the waiting state.
            pbBackup.Image = Properties.Resources.wait;
            pbClean.Visible = false;

            _treeModel = treeModel;
            pbFix.Maximum = fixError;
            pbFix.Value = 0;

            // RunWorkerAsync throws if a previous run is still busy, so this must only be called
            // once the last fix has completed.
            fixWorker.RunWorkerAsync();
        }

        #region Mouse events

        private void FixRegistry_MouseClick(object sender, MouseEventArgs e)
        {
            BaseFrm.ClickTab(e);
        }

        private void FixRegistry_MouseDown(object sender, MouseEventArgs e)
        {
            BaseFrm.MoveForm(e);
        }

        #endregion

        private void FixNow()
        {
            xmlRegistry regList = new xmlRegistry();
            regList.OnKeyDeleted += xmlReg_OnKeyDeleted;

            long restoreId = 0;
            // With no top-level nodes, no restore point is made and nothing is deleted, but the
            // completion handler still runs.
            if (_treeModel.Nodes.Count>0)
            {
                SysRestore.StartRestore(string.Format("Before {0} fix", Setup.LabelSetup.LabelName), out restoreId);

                // The backup stage is shown as finished as soon as StartRestore returns, before
                // any deletion begins.
                pbBackup.BeginInvoke(new FinishedBackup(OnFinishedBackup));

                // Produces a file name such as BackupDir\YYYY_MM_DD_HHmmss.xml from the current
                // local time.
                string path = string.Format("{0}\\{1:yyyy}_{1:MM}_{1:dd}_{1:HH}{1:mm}{1:ss}.xml",
                                            Helper.Common.BackupDir,
                                            DateTime.Now);

                BadRegKeyArray regInfoColl = new BadRegKeyArray();

                // Only second-level nodes in the Checked state are collected; unchecked and
                // indeterminate ones are skipped.
                foreach (BadRegistryKey node in _treeModel.Nodes)
                {
                    foreach (BadRegistryKey subNode in node.Nodes)
                    {
                        if (subNode.Checked == CheckState.Checked)
                            regInfoColl.Add(subNode);
                    }
                }
                // The finally block closes the restore point even if deletion throws; the
                // exception then reaches the completion handler as e.Error.
                try
                {
                    regList.deleteAsXml(regInfoColl, path, _fix50, _fix100);
                }
                finally
                {
                    SysRestore.EndRestore(restoreId);
                }

                // The model is cleared only when deletion succeeds.
                _treeModel.Nodes.Clear();
            }
        }


        private void OnFinishedBackup()
        {
            pbBackup.Image = Properties.Resources.afterfix_tick;
            pbClean.Visible = true;

            lbAction.Text = Strings.FixRegistry_OnFinishedBackup_Fixing_registry___;

            lbAction.Left = Width / 2 - lbAction.Width / 2;

            lbBackTitle.Visible = true;
            lbBackText.Visible = true;
            lbCleanTitle.Visible = true;
            lbCleanText.Visible = true;
        }

        private void xmlReg_OnKeyDeleted(int count)
        {
            // This is raised on the worker thread; BeginInvoke posts the count without waiting for
            // the UI thread.
            pbFix.BeginInvoke(new MoveProgress(OnMoveProgress), count);
        }

        private void OnMoveProgress(int value)
        {
            pbFix.Value = value;
        }

        #region Background events
        private void fixWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            FixNow();
        }

        private void fixWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A failed fix keeps the saved scan, so Fix can be tried again from Home.
            if (e.Error != null)
            {
                ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show(e.Error.Message);
                BaseFrm.ShowPage(Page.Home);
                return;
            }
            Local.LastScan = DateTime.Now;
            // Uses the same 100-before-50 order as UpdateValues; a limited fix returns to the Scan
            // page, while a full fix goes to AfterFixErrors.
            if ( ((_fix100 != null) && ((bool) _fix100) && (bool) _fix100) || 
                   ((_fix50 != null) && ((bool) _fix50) && (bool) _fix50))
            {
                if ((_fix100 != null) && (((bool) _fix100) && (bool) _fix100))
                {
                    Helper.Common.ClearAndSaveAs100Less();
                    BaseFrm.ShowPage(Page.Scan, null);
                }
                else
                {
                    Helper.Common.ClearAndSaveAs50Less();
                    BaseFrm.ShowPage(Page.Scan, null);
                }
            }
            else
            {
                Helper.Common.ClearAndSaveAsNoErrors();
                BaseFrm.ShowPage(Page.AfterFixErrors, null);
            }
        }

        #endregion
        private void lnHelp_LinkClicked(object sender, EventArgs e)
        {
            // Opens the base form's context menu, anchored to the help link.
            BaseFrm.cMenu.Show(lnHelp);
        }
    }
}
