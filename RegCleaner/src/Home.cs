/*
 * Home page of the registry cleaner, built as a user control that shows the result of the last
 * scan and starts a scan or a fix through the hosting BaseForm. UpdateValues reads the summary XML
 * at Helper.Common.XmlErrorsPath to fill in the error count, the age of the scan and the damage
 * meter. GetModelFromFile rebuilds the tree of found keys from the detail XML at
 * XmlErrorsDataPath. bnFix_Click passes that tree straight to a fix when Local.Regged is true, and
 * otherwise leads the user through modal dialogs first. BaseFrm must be assigned before the mouse,
 * click or link handlers run, because each of them calls into it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using EventLog = Logging.EventLog;
using System.Data;
using RegCleaner.Translation;

namespace RegCleaner
{
    public partial class Home : UserControl
    {

        #region Form events
        /// <summary>
        /// The designer gives the two wrap labels English literal text. This constructor replaces
        /// it with translated strings, so these assignments must stay after InitializeComponent.
        /// </summary>
        public Home()
        {
            InitializeComponent();
            // Uses the same RGB as the StateCommon text color set in the designer, so the title
            // keeps one color either way.
            lbTitle.ForeColor = System.Drawing.Color.FromArgb(130, 160, 186);
            kryptonLabel8.Text = Strings.Home_InitializeComponent_Boost;
            kryptonLabel6.Text = Strings.Home_InitializeComponent_Registry_damage_level_;
        }

        /// <summary>
        /// The setter is public so the owning form can hand itself in, and the getter is private so
        /// only this control reads it back. It stays null until someone sets it.
        /// </summary>
        public BaseForm BaseFrm { private get; set; }

        /// <summary>
        /// Forwards the raw mouse arguments, position included. The control only receives these for
        /// presses on its own surface, not on child controls.
        /// </summary>
        private void Home_MouseDown(object sender, MouseEventArgs e)
        {
            BaseFrm.MoveForm(e);
        }

        private void Home_MouseClick(object sender, MouseEventArgs e)
        {
            // Passes the click and its coordinates to BaseFrm.ClickTab, which decides what the
            // position means.
            BaseFrm.ClickTab(e);
        }
        #endregion

        #region Click events

        private void bnHomeStartScan_Click(object sender, EventArgs e)
        {
            BaseFrm.StartScan();
        }
        #endregion

        /// <summary>
        /// Refreshes the three scan-status displays from the summary file. Only its first row is
        /// used.
        /// </summary>
        public void UpdateValues()
        {
            #region Last Scan

            int totalErrors = 0;
            if (File.Exists(Helper.Common.XmlErrorsPath))
            {
                var ds = new DataSet();
                try
                {
                    ds.ReadXml(Helper.Common.XmlErrorsPath);
                    DataTable dt = ds.Tables[0];
                    // Each of the four columns must convert to Int32. For example, 10 + 20 + 5 +
                    // 10 gives 45, which falls in the 40 to 59 band below.
                    totalErrors = (Convert.ToInt32(dt.Rows[0]["_system"]) + Convert.ToInt32(dt.Rows[0]["_com"]) + Convert.ToInt32(dt.Rows[0]["_user"]) + Convert.ToInt32(dt.Rows[0]["_startup"]));
                    txHomeErrorsFound.Text = totalErrors.ToString();
                    DateTime date = Convert.ToDateTime(dt.Rows[0]["_date"]);
                    // TimeSpan.Days truncates toward zero, so a scan 3 days and 20 hours old shows
                    // 3, and a date in the future shows a negative number.
                    txHomeDaysAgo.Text = string.Format(Strings.Home_UpdateValues__0__days_ago, DateTime.Now.Subtract(date).Days);
                }
                catch
                {
                    // Any read or parse failure deletes both the summary and the detail file. A
                    // later Fix click then finds no detail file and falls through to a new scan.
                    Helper.Common.DeleteErrorsFile();
                    Helper.Common.DeleteErrorsDataFile();
                    txHomeDaysAgo.Text = Strings.Home_UpdateValues__1__days_ago;
                    txHomeErrorsFound.Text = Strings.Home_ErrorsFound_Unknown;
                }

                // 1 to 39 selects meter index 1, then each band is 20 errors wide: 40 to 59 index 2,
                // and so on up to 100 and above for index 5. A count of 0 resets the meter to its
                // first image.
                if (totalErrors == 0)
                {
                    // If ReadXml or the sum fails, totalErrors is still 0 when this runs, so the
                    // meter goes back to its first image.
                    SetImage(imgMeter, 0);
                    return;
                }
                else if (totalErrors > 0 && totalErrors < 40)
                {
                    SetImage(imgMeter, 1);
                    return;
                }
                else if (totalErrors >= 40 && totalErrors < 60)
                {
                    SetImage(imgMeter, 2);
                    return;
                }
                else if (totalErrors >= 60 && totalErrors < 80)
                {
                    SetImage(imgMeter, 3);
                    return;
                }
                else if (totalErrors >= 80 && totalErrors < 100)
                {
                    SetImage(imgMeter, 4);
                    return;
                }
                else if (totalErrors >= 100)
                {
                    SetImage(imgMeter, 5);
                    return;
                }
            }
            else
            {
                // With no summary file, only the texts are reset; the meter keeps whatever image
                // it last showed.
                txHomeDaysAgo.Text = Strings.Home_UpdateValues__1__days_ago;
                txHomeErrorsFound.Text = Strings.Home_ErrorsFound_Unknown;
            }
            #endregion
        }

        /// <summary>
        /// The severity index is one below the resource number: 0 gives meter1 and 5 gives meter6.
        /// Any other value leaves the holder's image unchanged.
        /// </summary>
        private void SetImage(PictureBox holder, int severity)
        {
            switch (severity)
            {
                case 0:
                    holder.Image = Properties.Resources.meter1;
                    break;
                case 1:
                    holder.Image = Properties.Resources.meter2;
                    break;
                case 2:
                    holder.Image = Properties.Resources.meter3;
                    break;
                case 3:
                    holder.Image = Properties.Resources.meter4;
                    break;
                case 4:
                    holder.Image = Properties.Resources.meter5;
                    break;
                case 5:
                    holder.Image = Properties.Resources.meter6;
                    break;
                default:
                    break;
            }
        }

        private void bnFix_Click(object sender, EventArgs e)
        {
            #region Licensed

            if (Local.Regged)
            {
                // The creation time of the detail file stands for the age of the scan. A missing
                // file makes .NET report a date in 1601, which is at least 7 days old, so this
                // branch also rescans.
                DateTime dt = File.GetCreationTime(Helper.Common.XmlErrorsDataPath);
                if (DateTime.Now.Subtract(dt).Days >= 7)
                {
                    BaseFrm.StartScan();
                    return;
                }
                else
                {
                    try
                    {
                        // GetModelFromFile returns null instead of throwing, so this catch only
                        // sees exceptions from FixErrors. It answers them with a fresh scan.
                        var model = GetModelFromFile();
                        BaseFrm.FixErrors(model);
                    }
                    catch (Exception ex)
                    {
                        BaseFrm.StartScan();
                        Console.WriteLine(ex.Message);
                    }
                }
            }

            #endregion

            #region Not Licensed

            else
            {
                try
                {
                    // Any exception in this block, including one thrown from the dialogs, lands in
                    // the catch below, which starts a new scan.
                    var model = GetModelFromFile();
                    int errors = Local.SumFromNodes(model);

                    // The main form is dimmed while the modal dialogs are open. Each handled
                    // outcome below undims it after its dialog closes.
                    BaseFrm.DimAll();
                    if (Helper.Common.Is50Fixed())
                    {
                        // Once Is50Fixed reports true, no fix is offered. Only a closing splash
                        // with the error count and the buy link is shown.
                        var thankyou = new ClosingSplash(errors, false, BaseFrm.LabelConfiguration.Buylink);
                        thankyou.ShowDialog();
                        thankyou.Dispose();
                        BaseFrm.UnDimAll();
                    }
                    else
                    {
                        var fix50 = new Fix50screen(errors);
                        fix50.ShowDialog();
                        fix50.Dispose();
                        switch (fix50.Response)
                        {
                            // Register and EnterKey share one path. It opens the registration
                            // popup, which receives the same BaseFrm.
                            case Fix50screen.Fix50Response.Register:
                            case Fix50screen.Fix50Response.EnterKey:
                                var register = new RegisterPopup { BaseFrm = BaseFrm };
                                register.ShowDialog();
                                register.Dispose();
                                BaseFrm.UnDimAll();
                                break;
                            case Fix50screen.Fix50Response.Purchase:
                                Helper.Common.GotoWebConditional(BaseFrm.LabelConfiguration.Buylink);
                                BaseFrm.UnDimAll();
                                break;
                            case Fix50screen.Fix50Response.Fix:
                                // Fix opens the FixErrors page on the model loaded above, so it
                                // works on the same keys that were counted.
                                BaseFrm.ShowPage(Page.FixErrors, model, true);
                                BaseFrm.UnDimAll();
                                break;
                            case Fix50screen.Fix50Response.None:
                                BaseFrm.UnDimAll();
                                break;
                            default:
                                // An unexpected response throws here, and the handler's own catch
                                // turns that into a new scan.
                                throw new ArgumentOutOfRangeException();
                        }
                    }
                }
                catch (Exception ex)
                {
                    BaseFrm.StartScan();
                    Console.WriteLine(ex.Message);
                }
            }
            #endregion
        }

        /// <summary>
        /// Static, so it needs no Home instance. It returns null on any failure, such as a missing
        /// file or a row lacking one of the five columns read below.
        /// </summary>
        public static TreeModel GetModelFromFile()
        {
            try
            {
                var badRegKeys = new BadRegKeyArray();
                var treeModel = new TreeModel();
                var table = new DataTable();

                // DataTable.ReadXml does not infer a schema, so the file must carry one for this
                // table.
                table.ReadXml(Helper.Common.XmlErrorsDataPath);

                var applicationPaths = new ApplicationPaths();
                var docUsageHistory = new RecentDocs();
                var activexComObjects = new ActivexComObjects();
                var applicationInfo = new ApplicationInfo();
                var applicationSettings = new ApplicationSettings();
                var sharedDLLs = new SharedDLLs();
                var startupFiles = new StartupFiles();
                var systemDrivers = new SystemDrivers();
                var windowsFonts = new WindowsFonts();
                var windowsHelpFiles = new WindowsHelpFiles();
                var windowsSounds = new WindowsSounds();

                foreach (DataRow row in table.Rows)
                {
                    var scanner = row["scanner"].ToString();
                    var problem = row["problem"].ToString();
                    var basekey = row["basekey"].ToString();
                    var subkey = row["subkey"].ToString();
                    var value = row["value"].ToString();

                    // Every loaded key starts checked, so all of them begin selected for fixing.
                    BadRegistryKey badRegistryKey = new BadRegistryKey(problem, basekey, subkey, value) { SectionName = scanner, CheckState = CheckState.Checked };

                    // Rows go to a scanner by an exact, case-sensitive match on its English name.
                    // The continue stops at the first match, and a row that matches no scanner is
                    // dropped.
                    if (applicationPaths.ScannerNameEng == scanner)
                    {
                        applicationPaths.RootNode.Nodes.Add(badRegistryKey);
                        continue;
                    }

                    if (docUsageHistory.ScannerNameEng == scanner)
                    {
                        docUsageHistory.RootNode.Nodes.Add(badRegistryKey);
                        continue;
                    }

                    if (activexComObjects.ScannerNameEng == scanner)
                    {
                        activexComObjects.RootNode.Nodes.Add(badRegistryKey);
                        continue;
                    }

                    if (applicationInfo.ScannerNameEng == scanner)
                    {
                        applicationInfo.RootNode.Nodes.Add(badRegistryKey);
                        continue;
                    }

                    if (applicationSettings.ScannerNameEng == scanner)
                    {
                        applicationSettings.RootNode.Nodes.Add(badRegistryKey);
                        continue;
                    }

                    if (sharedDLLs.ScannerNameEng == scanner)
                    {
                        sharedDLLs.RootNode.Nodes.Add(badRegistryKey);
                        continue;
                    }

                    if (startupFiles.ScannerNameEng == scanner)
                    {
                        startupFiles.RootNode.Nodes.Add(badRegistryKey);
                        continue;
                    }

                    if (systemDrivers.ScannerNameEng == scanner)
                    {
                        systemDrivers.RootNode.Nodes.Add(badRegistryKey);
                        continue;
                    }

                    if (windowsFonts.ScannerNameEng == scanner)
                    {
                        windowsFonts.RootNode.Nodes.Add(badRegistryKey);
                        continue;
                    }

                    if (windowsHelpFiles.ScannerNameEng == scanner)
                    {
                        windowsHelpFiles.RootNode.Nodes.Add(badRegistryKey);
                        continue;
                    }

                    if (windowsSounds.ScannerNameEng == scanner)
                    {
                        windowsSounds.RootNode.Nodes.Add(badRegistryKey);
                    }
                }

                // Only scanners with at least one key become top-level nodes. This order differs
                // from the matching order above: shared DLLs are added last.
                if (applicationPaths.RootNode.Nodes.Count > 0)
                {
                    badRegKeys.Add(applicationPaths.RootNode);
                }

                if (docUsageHistory.RootNode.Nodes.Count > 0)
                {
                    badRegKeys.Add(docUsageHistory.RootNode);
                }

                if (activexComObjects.RootNode.Nodes.Count > 0)
                {
                    badRegKeys.Add(activexComObjects.RootNode);
                }

                if (applicationInfo.RootNode.Nodes.Count > 0)
                {
                    badRegKeys.Add(applicationInfo.RootNode);
                }

                if (applicationSettings.RootNode.Nodes.Count > 0)
                {
                    badRegKeys.Add(applicationSettings.RootNode);
                }

                if (startupFiles.RootNode.Nodes.Count > 0)
                {
                    badRegKeys.Add(startupFiles.RootNode);
                }

                if (systemDrivers.RootNode.Nodes.Count > 0)
                {
                    badRegKeys.Add(systemDrivers.RootNode);
                }

                if (windowsFonts.RootNode.Nodes.Count > 0)
                {
                    badRegKeys.Add(windowsFonts.RootNode);
                }
                if (windowsHelpFiles.RootNode.Nodes.Count > 0)
                {
                    badRegKeys.Add(windowsHelpFiles.RootNode);
                }

                if (windowsSounds.RootNode.Nodes.Count > 0)
                {
                    badRegKeys.Add(windowsSounds.RootNode);
                }

                if (sharedDLLs.RootNode.Nodes.Count > 0)
                {
                    badRegKeys.Add(sharedDLLs.RootNode);
                }

                foreach (BadRegistryKey key in badRegKeys)
                {
                    // The tree model gets its top-level nodes in the order they were collected in
                    // badRegKeys.
                    treeModel.Nodes.Add(key);
                }

                return treeModel;


            }
            catch
            {
                return null;
            }

        }

        private void lnHelp_LinkClicked(object sender, EventArgs e)
        {
            // Opens the form's context menu anchored to the Help link instead of navigating
            // anywhere.
            BaseFrm.cMenu.Show(lnHelp);
        }

        private void pbHomeBanner_Click(object sender, EventArgs e)
        {
            // What the banner opens is left to BaseFrm.GotoLinkHome.
            BaseFrm.GotoLinkHome();
        }
        private void pbHomeBanner_MouseEnter(object sender, EventArgs e)
        {
            // Sets the cursor on the whole control. The banner shows it because the designer sets
            // no cursor of its own on the banner.
            this.Cursor = Cursors.Hand;
        }

        private void pbHomeBanner_MouseLeave(object sender, EventArgs e)
        {
            // Restores the default cursor when the pointer leaves the banner, so the hand only
            // shows over it.
            this.Cursor = Cursors.Default;
        }
    }
}
