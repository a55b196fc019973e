/*
 * Tests the Defrag page. A scan through the page lists each hive from the registry's hive list
 * with its size before and after compacting and the saving. A hive that cannot be analysed shows
 * an error and no results, and an unregistered copy is offered the purchase instead. The tests add
 * their own entries under HKEY_LOCAL_MACHINE, so they need write access there. They put back what
 * they touched: hive list entries, test keys, the registration flag and the last scan date.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace RegCleaner.Tests
{
    public class DefragTests
    {
        /// <summary>
        /// Maps kernel hive names to file paths; the first test points its HiveName entry at a
        /// temporary folder.
        /// </summary>
        private const string HiveList = @"SYSTEM\CurrentControlSet\Control\hivelist";
        private const string HiveName = @"\REGISTRY\MACHINE\SOFTWARE";
        private const string SoftwareKey = @"SOFTWARE\RegCleanerTests";

        [Fact]
        public void AnalysisListsTheHiveWithBothSizesAndTheSaving()
        {
            // Checked before anything is written, so finally can either delete a branch the test
            // created or just restore the one value.
            var createdList = FirstMissing(HiveList);
            // The hive-list stand-in's value, put back afterwards.
            object listed;
            using (var list = Registry.LocalMachine.OpenSubKey(HiveList)) listed = list?.GetValue(HiveName);
            var createdSoftware = FirstMissing(SoftwareKey);
            // Kept so the date a successful scan writes can be undone.
            var lastScan = Local.LastDefragScan;
            // The hive is a folder, as Mono keeps it: its size is the total of the files under it.
            var hiveFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            try
            {
                Directory.CreateDirectory(Path.Combine(hiveFolder, "key"));
                // 60 KB plus the 4 KB file below gives the 64 KB asserted as OldHiveSize.
                File.WriteAllBytes(Path.Combine(hiveFolder, "values.xml"), new byte[60 * 1024]);
                File.WriteAllBytes(Path.Combine(hiveFolder, "key", "values.xml"), new byte[4 * 1024]);
                using (var list = Registry.LocalMachine.CreateSubKey(HiveList)) list.SetValue(HiveName, hiveFolder);
                // 1000 bytes of binary data take over 6000 bytes in the compact copy.
                using (var key = Registry.LocalMachine.CreateSubKey(SoftwareKey)) key.SetValue("Data", new byte[1000]);
                // Registered, so the scan button runs the analysis rather than opening the trial
                // popup the last test checks.
                Local.Regged = true;

                string[] row = null;
                string saved = null;
                using (var form = new BaseForm())
                {
                    form.Show();
                    form.ShowPage(Page.Defrag);
                    // A Yes answer is registered for the message box the scan asks before the
                    // start button is clicked.
                    Dialogs.Answer<Form>(f => f.DialogResult = DialogResult.Yes, f => f.GetType().Name == "MessageBoxForm");
                    // The results dialog's values are read inside its handler, before OK closes
                    // it, since they are not reachable afterwards.
                    Dialogs.Answer<DefragFix>(fix =>
                    {
                        var item = ((ListView)fix.Controls.Find("lvHives", true)[0]).Items.Cast<ListViewItem>().Single(i => i.Text == hiveFolder);
                        row = item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
                        saved = fix.Controls.Find("lbSaved", true)[0].Text;
                        Dialogs.Click(fix, "bnOk");
                    });
                    Dialogs.Click(form.defrag, "bnHomeStartScan");

                    // Optimizer.RegistryHives keeps the analysed hives after the scan; this one is
                    // found by its folder path.
                    var hive = Optimizer.RegistryHives.Single(h => h.RegistryHivePath == hiveFolder);
                    Assert.Equal(64 * 1024, hive.OldHiveSize);
                    // Only bounded, not exact: at least the 6000 bytes the binary value takes, at
                    // most 20000.
                    Assert.InRange(hive.NewHiveSize, 6000, 20000);
                    // The list row holds path, old size and new size, each formatted through
                    // DefragFix.Kb.
                    Assert.Equal(new[] { hiveFolder, DefragFix.Kb(hive.OldHiveSize), DefragFix.Kb(hive.NewHiveSize) }, row);
                    // EndsWith because the saved label carries text before the formatted
                    // difference.
                    Assert.EndsWith(DefragFix.Kb(hive.OldHiveSize - hive.NewHiveSize), saved);
                    Assert.Equal(DateTime.Now.ToShortDateString(), form.defrag.Controls.Find("lbLastDefragScanDate", true)[0].Text);
                }
            }
            finally
            {
                Local.Regged = false;
                Local.LastDefragScan = lastScan;
                Directory.Delete(hiveFolder, true);
                Registry.LocalMachine.DeleteSubKeyTree(createdSoftware, false);
                // A created branch is deleted whole, value included; otherwise only the one value
                // is put back or removed.
                if (createdList != null)
                    Registry.LocalMachine.DeleteSubKeyTree(createdList, false);
                else
                    using (var list = Registry.LocalMachine.OpenSubKey(HiveList, true))
                    {
                        if (listed != null) list.SetValue(HiveName, listed);
                        else list.DeleteValue(HiveName, false);
                    }
            }
        }

        [Fact]
        public void AHiveThatCannotBeAnalysedShowsTheErrorAndNoResults()
        {
            // An application hive, as Windows lists them: no root key this program can open.
            const string AppHive = @"\REGISTRY\A\{6a1f3c2e-0000-4000-8000-000000000001}";
            var createdList = FirstMissing(HiveList);
            var lastScan = Local.LastDefragScan;
            // told records the error box; results would record a results dialog, which must never
            // open.
            bool told = false, results = false;
            Timer fixAnswer = null;
            try
            {
                using (var list = Registry.LocalMachine.CreateSubKey(HiveList)) list.SetValue(AppHive, "/no/such/hive");
                Local.Regged = true;
                using (var form = new BaseForm())
                {
                    form.Show();
                    form.ShowPage(Page.Defrag);
                    // The two message boxes are told apart by caption: the one with a caption is
                    // the prompt answered Yes, the one with an empty caption is the error, which
                    // is closed.
                    Dialogs.Answer<Form>(f => f.DialogResult = DialogResult.Yes, f => f.GetType().Name == "MessageBoxForm" && f.Text != "");
                    Dialogs.Answer<Form>(f => { told = true; f.Close(); }, f => f.GetType().Name == "MessageBoxForm" && f.Text == "");
                    // The returned Timer is kept so finally can dispose it, since this answer is
                    // expected never to fire.
                    fixAnswer = Dialogs.Answer<DefragFix>(fix => { results = true; Dialogs.Click(fix, "bnOk"); });
                    Dialogs.Click(form.defrag, "bnHomeStartScan");
                }
                Assert.True(told);
                Assert.False(results);
                // A failed analysis must leave the last scan date untouched.
                Assert.Equal(lastScan, Local.LastDefragScan);
            }
            finally
            {
                fixAnswer?.Dispose();
                Local.Regged = false;
                Local.LastDefragScan = lastScan;
                if (createdList != null)
                    Registry.LocalMachine.DeleteSubKeyTree(createdList, false);
                else
                    using (var list = Registry.LocalMachine.OpenSubKey(HiveList, true)) list.DeleteValue(AppHive, false);
            }
        }

        /// <summary>
        /// The first key of the path under HKEY_LOCAL_MACHINE that does not exist yet (null if
        /// all do), so that the test removes every key it makes for the hive list.
        /// </summary>
        private static string FirstMissing(string path)
        {
            var parts = path.Split('\\');
            // Prefixes grow one segment at a time: for SYSTEM\CurrentControlSet\Control\hivelist
            // it tries SYSTEM, then SYSTEM\CurrentControlSet, and so on, returning the first that
            // OpenSubKey cannot open.
            for (int n = 1; n <= parts.Length; n++)
            {
                var part = string.Join("\\", parts.Take(n));
                using (var key = Registry.LocalMachine.OpenSubKey(part))
                {
                    if (key == null) return part;
                }
            }
            return null;
        }

        [Fact]
        public void NotRegisteredOffersThePurchaseInstead()
        {
            Local.Regged = false;
            var offered = false;
            using (var form = new BaseForm())
            {
                form.Show();
                form.ShowPage(Page.Defrag);
                // Unregistered, the scan button opens the defrag trial popup, closed with its own
                // button.
                Dialogs.Answer<TrialPopupDefragment>(popup =>
                {
                    offered = true;
                    Dialogs.Click(popup, "bnClose");
                });
                Dialogs.Click(form.defrag, "bnHomeStartScan");
            }
            Assert.True(offered);
        }
    }
}
