/*
 * Tests the Fix button on the Home page against a saved scan. SaveScan writes the error counts and
 * a data table of Startup Files errors for the fix to read. The tests then check which registry
 * values and keys remain, what the backup file holds, and what happens to the counts and the data
 * file. A registered fix deletes every listed error, and a fix whose backup cannot be written
 * deletes nothing. An unregistered copy gets one fix of at most fifty.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using Settings = RegCleaner.Properties.Settings;

namespace RegCleaner.Tests
{
    public class FixTests : IDisposable
    {
        private const string TestKey = @"Software\FixTests";
        /// <summary>
        /// Taken per test instance (xunit builds one for each test), so new backup files are found
        /// by difference both in the assertions and in Dispose.
        /// </summary>
        private readonly string[] _backupsBefore = Directory.GetFiles(Helper.Common.BackupDir);

        public void Dispose()
        {
            Local.Regged = false;
            Settings.Default.FiftyFixed = false;
            Settings.Default.HundredFixed = false;
            // Saved, so the reset free-fix flags do not carry over into later runs.
            Settings.Default.Save();
            Registry.CurrentUser.DeleteSubKeyTree(TestKey, false);
            Helper.Common.DeleteErrorsFile();
            Helper.Common.DeleteErrorsDataFile();
            foreach (var file in Directory.GetFiles(Helper.Common.BackupDir).Except(_backupsBefore))
                File.Delete(file);
        }

        /// <summary>
        /// Saves a scan of startup errors: the counts file and one data row per (subkey, value).
        /// </summary>
        private static void SaveScan(params (string subkey, string value)[] errors)
        {
            // The counts file gets the number of errors in its fourth count and the current time
            // as the scan date.
            Helper.Common.SaveErrors(0, 0, 0, errors.Length, DateTime.Now);
            var table = new DataTable("errors");
            foreach (var column in new[] { "scanner", "problem", "basekey", "subkey", "value" })
                table.Columns.Add(column);
            foreach (var (subkey, value) in errors)
                table.Rows.Add(new StartupFiles().ScannerNameEng, "Missing program", "HKEY_CURRENT_USER", subkey, value);
            // WriteSchema lets the table be read back with its columns.
            table.WriteXml(Helper.Common.XmlErrorsDataPath, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Pumps the message loop for up to 30 seconds so the fix can move between pages, then
        /// fails if the condition still does not hold.
        /// </summary>
        private static void WaitFor(Func<bool> done)
        {
            var until = DateTime.Now.AddSeconds(30);
            while (!done() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done());
        }

        private static string Text(Control page, string name)
        {
            return page.Controls.Find(name, true)[0].Text;
        }

        [Fact]
        public void RegisteredFixDeletesTheErrorsKeepsABackupAndClearsTheCounts()
        {
            using (var key = Registry.CurrentUser.CreateSubKey(TestKey))
            {
                key.SetValue("Gone", @"C:\missing\gone.exe");
                key.SetValue("Kept", @"C:\kept.exe");
                // A value two levels down checks that the error for Broken removes its whole
                // subtree and that the nested value still reaches the backup.
                key.CreateSubKey(@"Broken\Deeper").SetValue("Inner", 7, RegistryValueKind.DWord);
            }
            SaveScan((TestKey, "Gone"), (TestKey + @"\Broken", ""));
            Local.Regged = true;

            using (var form = new BaseForm())
            {
                form.Show();
                Dialogs.Click(form.home, "bnFix");
                WaitFor(() => form.Current == form.afterFix);

                using (var key = Registry.CurrentUser.OpenSubKey(TestKey))
                {
                    // Only the listed value goes; Kept and the unlisted subtree's parent key stay
                    // as they should.
                    Assert.Equal(new[] { "Kept" }, key.GetValueNames());
                    Assert.Empty(key.GetSubKeyNames());
                }

                var backup = new DataTable();
                // Exactly one backup file must be new.
                backup.ReadXml(Directory.GetFiles(Helper.Common.BackupDir).Except(_backupsBefore).Single());
                var rows = backup.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToList();
                // Each backup row reads full key path, value name, kind and data; case is ignored.
                Assert.Equal(new[]
                {
                    @"HKEY_CURRENT_USER\Software\FixTests|Gone|String|C:\missing\gone.exe",
                    @"HKEY_CURRENT_USER\Software\FixTests\Broken\Deeper|Inner|DWord|7"
                }, rows, StringComparer.OrdinalIgnoreCase);
                Assert.Contains(Helper.Common.BackupDir, Text(form.afterFix, "lbDone"));

                // After success, the data file is gone and Home shows zero errors.
                Assert.False(File.Exists(Helper.Common.XmlErrorsDataPath));
                form.ShowPage(Page.Home);
                Assert.Equal("0", Text(form.home, "txHomeErrorsFound"));
            }
        }

        [Fact]
        public void AFixThatFailsSaysSoAndKeepsTheErrors()
        {
            using (var key = Registry.CurrentUser.CreateSubKey(TestKey)) key.SetValue("Gone", @"C:\missing\gone.exe");
            SaveScan((TestKey, "Gone"));
            Local.Regged = true;
            // Folders stand where this minute's backup files would go, so the backup cannot be written.
            var now = DateTime.Now;
            // One folder per second for the next sixty seconds, each named with the backup file
            // name pattern yyyy_MM_dd_HHmmss.xml, so whichever second the backup is taken in, its
            // file name is already a folder.
            var blocked = Enumerable.Range(0, 60).Select(s => Directory.CreateDirectory(Path.Combine(Helper.Common.BackupDir,
                string.Format("{0:yyyy}_{0:MM}_{0:dd}_{0:HH}{0:mm}{0:ss}.xml", now.AddSeconds(s))))).ToList();
            try
            {
                bool told = false;
                using (var form = new BaseForm())
                {
                    form.Show();
                    Dialogs.Answer<Form>(f => { told = true; f.Close(); }, f => f.GetType().Name == "MessageBoxForm");
                    Dialogs.Click(form.home, "bnFix");
                    // Waits only until the Fix page is left; the next asserts check that it went
                    // back to Home.
                    WaitFor(() => form.Current != form.fix);

                    Assert.True(told);
                    Assert.Same(form.home, form.Current);
                    // The failed fix must keep the count, the data file and the registry value.
                    Assert.Equal(1, Local.LoadErrors);
                    Assert.True(File.Exists(Helper.Common.XmlErrorsDataPath));
                    using (var key = Registry.CurrentUser.OpenSubKey(TestKey))
                    {
                        Assert.Equal(new[] { "Gone" }, key.GetValueNames());
                    }
                }
            }
            finally
            {
                blocked.ForEach(d => d.Delete());
            }
        }

        [Fact]
        public void FreeFixDeletesAtMostFiftyAndIsUsedOnce()
        {
            // Fifty-five errors, five more than the free fix handles.
            var errors = Enumerable.Range(0, 55).Select(i => (TestKey, "v" + i)).ToArray();
            using (var key = Registry.CurrentUser.CreateSubKey(TestKey))
            {
                foreach (var (_, value) in errors)
                    key.SetValue(value, "x");
            }
            SaveScan(errors);

            using (var form = new BaseForm())
            {
                form.Show();
                // The free fix is taken through its screen's bnFix50 button.
                Dialogs.Answer<Fix50screen>(screen => Dialogs.Click(screen, "bnFix50"));
                Dialogs.Click(form.home, "bnFix");
                // The free fix ends on the Scan page.
                WaitFor(() => form.Current == form.scan);

                // The cleaning label starts with the number actually cleaned, 50 of 55.
                Assert.StartsWith("50 ", Text(form.fix, "lbForCleaning"));
                using (var key = Registry.CurrentUser.OpenSubKey(TestKey))
                {
                    // v0 to v49 go and v50 to v54 stay, so the first fifty rows in saved order are
                    // the ones fixed.
                    Assert.Equal(new[] { "v50", "v51", "v52", "v53", "v54" }, key.GetValueNames().OrderBy(n => n));
                }
                Assert.True(Helper.Common.Is50Fixed());
                // 55 minus 50 leaves 5 in the counts.
                Assert.Equal(5, Local.LoadErrors);
                Assert.False(File.Exists(Helper.Common.XmlErrorsDataPath));

                // With the free fix used, a new scan's Fix offers the purchase and deletes nothing.
                SaveScan((TestKey, "v50"));
                form.ShowPage(Page.Home);
                bool offered = false;
                // With the free fix used, Fix opens the closing offer instead of fixing.
                Dialogs.Answer<ClosingSplash>(splash => { offered = true; splash.Close(); });
                Dialogs.Click(form.home, "bnFix");

                Assert.True(offered);
                Assert.Same(form.home, form.Current);
                using (var key = Registry.CurrentUser.OpenSubKey(TestKey))
                {
                    Assert.Contains("v50", key.GetValueNames());
                }
            }
        }
    }
}
