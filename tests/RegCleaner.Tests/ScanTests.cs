/*
 * Runs scans through the main window and through single scanners, against registry entries the
 * tests create. Each entry is named with a per-test tag, so only the test's own results count
 * among whatever the real registry yields. The tests cover saved results and counts, the results
 * tree, exclusions, scan areas and a scheduled start. They also cover the no-errors path, the
 * damage meter, command-line parsing in Startup Files and empty keys in Application Settings.
 * TempKey creates the entries and removes what it made. Shared settings such as exclusions, areas
 * and skip flags are put back in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace RegCleaner.Tests
{
    public class ScanTests
    {
        private const string Run = @"Software\Microsoft\Windows\CurrentVersion\Run";
        /// <summary>
        /// A new GUID per test instance in hex without hyphens, all lower case like its prefix, so
        /// lower-cased paths and values can be matched against it.
        /// </summary>
        private readonly string _tag = "scantest" + Guid.NewGuid().ToString("N");

        /// <summary>
        /// Starts a scan as the buttons do and lets it run until the Scan page shows.
        /// </summary>
        private static void Scan(BaseForm form)
        {
            form.Show();
            // StartScan shows the errors page first; the loop then pumps messages until the
            // finished scan shows the Scan page, waiting up to 60 seconds.
            form.StartScan();
            Assert.Same(form.errors, form.Current);
            var until = DateTime.Now.AddSeconds(60);
            while (form.Current != form.scan && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.Same(form.scan, form.Current);
        }

        private static string Text(Control page, string name)
        {
            return page.Controls.Find(name, true)[0].Text;
        }

        /// <summary>
        /// The saved errors of this test (their path holds its tag) as "scanner: key [value]".
        /// </summary>
        private List<string> Mine(TreeModel model)
        {
            // Top-level nodes are scanners and their children the errors; each becomes, for
            // example, "Startup Files: hkey_current_user\...\run [<tag>Gone]", with the key
            // lower-cased, the value as is, and the list sorted so scan order does not matter.
            return model.Nodes.Cast<BadRegistryKey>()
                .SelectMany(s => s.Nodes.Cast<BadRegistryKey>().Select(b => s.BaseKey + ": " + b.RegKeyPath.ToLower() + " [" + b.Value + "]"))
                .Where(t => t.Contains(_tag)).OrderBy(t => t).ToList();
        }

        [Fact]
        public void ScanFindsMissingProgramsSavesThemAndHonoursExclusionsAndScanAreas()
        {
            // Inside a temp folder named by the tag that is never created, so the program is
            // missing.
            string missing = Path.Combine(Path.GetTempPath(), _tag, "gone.exe");
            // An App Paths entry under HKEY_LOCAL_MACHINE whose default value points at the
            // missing program.
            string appPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\" + _tag + ".exe";
            string runKey = @"HKEY_CURRENT_USER\" + Run;
            string exclusions = Local.Exclusions;
            // Gone is quoted with an argument after it; Here runs an existing program, so it must
            // not be reported.
            using (new TempKey(Registry.CurrentUser, Run).Set(_tag + "Gone", "\"" + missing + "\" /min").Set(_tag + "Here", "/bin/sh -c true"))
            using (new TempKey(Registry.LocalMachine, appPath).Set("", missing))
            using (var form = new BaseForm())
            {
                try
                {
                    // Listed in sorted order, Application Paths before Startup Files, to match
                    // Mine.
                    var expected = new[]
                    {
                        "Application Paths: hkey_local_machine\\" + appPath.ToLower() + " []",
                        "Startup Files: " + runKey.ToLower() + " [" + _tag + "Gone]",
                    };
                    Scan(form);
                    var model = Home.GetModelFromFile();
                    Assert.Equal(expected, Mine(model));
                    // The count shown equals the sum over the saved model, on the Scan page and on
                    // Home alike.
                    Assert.Equal(Local.SumFromNodes(model).ToString(), Text(form.scan, "txErrorsFound"));
                    form.ShowPage(Page.Home);
                    Assert.Equal(Local.SumFromNodes(model).ToString(), Text(form.home, "txHomeErrorsFound"));

                    // View errors (on the Scan page) lists them under their scanners.
                    List<string> listed;
                    using (var results = new ScanResults())
                    {
                        var tree = (TreeView)results.Controls.Find("tvErrors", true)[0];
                        // Each entry is the scanner node's text followed by the error's; scanner
                        // text starts with its name and an opening parenthesis.
                        listed = tree.Nodes.Cast<TreeNode>().SelectMany(s => s.Nodes.Cast<TreeNode>().Select(n => s.Text + " " + n.Text)).ToList();
                    }
                    Assert.Single(listed, t => t.StartsWith("Startup Files (") && t.Contains(_tag + "Gone"));
                    Assert.Single(listed, t => t.StartsWith("Application Paths (") && t.Contains(_tag + ".exe"));
                    Assert.DoesNotContain(listed, t => t.Contains(_tag + "Here"));

                    // Excluding the Run key drops the startup error but keeps the App Paths one.
                    Local.AddExclusionEntry(runKey);
                    Scan(form);
                    Assert.Equal(expected.Take(1), Mine(Home.GetModelFromFile()));

                    Local.Exclusions = exclusions;
                    form.ClickSubtab(Subpage.Area);
                    // With exclusions restored, turning off startup entries and applying must give
                    // the same single result.
                    form.areas.StartupEntries = false;
                    Dialogs.Click(form.areas, "bnApply");
                    Scan(form);
                    Assert.Equal(expected.Take(1), Mine(Home.GetModelFromFile()));
                }
                finally
                {
                    Local.Exclusions = exclusions;
                    // The areas change writes StartupEnt, so it is switched back on here.
                    Local.StartupEnt = true;
                }
            }
        }

        [Fact]
        public void StartedWithTrueAsAScheduledTaskDoesScansOnceTheWindowShows()
        {
            using (var key = Registry.CurrentUser.CreateSubKey(Run)) key.SetValue(_tag, "/no/such/" + _tag);
            try
            {
                // The true argument makes the form start a scan itself once shown; no StartScan
                // call is made.
                using (var form = new BaseForm(true))
                {
                    form.Show();
                    var until = DateTime.Now.AddSeconds(60);
                    while (form.Current != form.scan && DateTime.Now < until)
                    {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                    // Single: exactly the one Run value made for this test.
                    Assert.Single(Mine(Home.GetModelFromFile()));
                }
            }
            finally
            {
                using (var key = Registry.CurrentUser.OpenSubKey(Run, true)) key.DeleteValue(_tag, false);
            }
        }

        [Fact]
        public void NothingFoundShowsCongratsAndSavesZeroErrorsForHome()
        {
            using (var form = new BaseForm())
            {
                try
                {
                    form.Show();
                    form.ClickSubtab(Subpage.Area);
                    // All four area boxes are cleared so the scan has nothing to find.
                    foreach (string box in new[] { "cSystem", "cCom", "cUser", "cStartup" })
                    {
                        ((CheckBox)form.areas.Controls.Find(box, true)[0]).Checked = false;
                    }
                    Dialogs.Click(form.areas, "bnApply");
                    bool congrats = false;
                    // The congratulations window opens when a scan finds nothing.
                    Dialogs.Answer<Congrats>(c => { congrats = true; c.Close(); });
                    Scan(form);

                    Assert.True(congrats);
                    Assert.True(DateTime.Now - Local.LastScan < TimeSpan.FromMinutes(1));
                    Assert.Empty(Home.GetModelFromFile().Nodes);
                    Assert.Equal(0, Local.LoadErrors);
                    form.ShowPage(Page.Home);
                    Assert.Equal("0", Text(form.home, "txHomeErrorsFound"));
                    // A scan just saved reads as zero days ago.
                    Assert.Equal(string.Format(Translation.Strings.Home_UpdateValues__0__days_ago, 0), Text(form.home, "txHomeDaysAgo"));
                }
                finally
                {
                    form.ClickSubtab(Subpage.Area);
                    // Restoring the defaults and applying puts the scan areas back for other
                    // tests.
                    Dialogs.Click(form.areas, "bnRestoreDefault");
                    Dialogs.Click(form.areas, "bnApply");
                }
            }
        }

        [Fact]
        public void FewErrorsMoveTheDamageMeterOffNoDamage()
        {
            var lastScan = Local.LastScan;
            try
            {
                Local.LastScan = DateTime.Now;
                // Zero errors with a current scan date gives the no-damage image, captured as the
                // baseline.
                Helper.Common.SaveErrors(0, 0, 0, 0, DateTime.Now);
                using (var form = new BaseForm())
                {
                    form.Show();
                    form.ShowPage(Page.Scan);
                    var meter = (PictureBox)form.scan.Controls.Find("pbDamageLevel", true)[0];
                    var noDamage = meter.Image;
                    // Saving five errors and showing the page again re-reads the counts, so both
                    // the text and the meter image must change.
                    Helper.Common.SaveErrors(0, 0, 0, 5, DateTime.Now);
                    form.ShowPage(Page.Scan);
                    Assert.Equal("5", Text(form.scan, "txErrorsFound"));
                    Assert.NotSame(noDamage, meter.Image);
                }
            }
            finally
            {
                Local.LastScan = lastScan;
                Helper.Common.DeleteErrorsFile();
            }
        }

        /// <summary>
        /// Runs a scanner and gives its errors whose path holds this test's tag, as value names.
        /// </summary>
        private string[] Errors(bo.ScannerBase scanner)
        {
            // The scanner runs directly, without the form; its errors are in RootNode once Scan
            // returns.
            scanner.Scan();
            // Subkey and value are lower-cased before matching the lower-case tag.
            return scanner.RootNode.Nodes.Cast<BadRegistryKey>().Where(b => (b.SubKey + b.Value).ToLower().Contains(_tag))
                .Select(b => b.Value).OrderBy(v => v).ToArray();
        }

        [Fact]
        public void CommandLinesAreReadWithoutQuotesArgumentsAndVariables()
        {
            string dir = Path.Combine(Path.GetTempPath(), _tag);
            // A folder name with a space, so an unquoted path has to be split at the right place.
            string program = Path.Combine(dir, "my app", "run.exe");
            Directory.CreateDirectory(Path.GetDirectoryName(program));
            File.WriteAllText(program, "");
            // Read by the variable case, and cleared again in finally.
            Environment.SetEnvironmentVariable("SCANTEST_DIR", dir);
            try
            {
                // Value names are numbered so the sorted result follows the cases: quoted with an
                // argument, unquoted with a quoted argument, a variable with forward slashes,
                // empty, a folder followed by a missing name, and a quoted missing program
                // followed by an existing one.
                using (new TempKey(Registry.CurrentUser, Run)
                    .Set(_tag + "1Quoted", "\"" + program + "\" --hidden")
                    .Set(_tag + "2Unquoted", program + " --hidden \"x y\"")
                    .Set(_tag + "3Variable", "%SCANTEST_DIR%/my app/run.exe")
                    .Set(_tag + "4Empty", "")
                    .Set(_tag + "5FolderIsNoProgram", Path.Combine(dir, "my app") + " gone.exe")
                    .Set(_tag + "6QuotedMissing", "\"" + Path.Combine(dir, "my app", "gone.exe") + "\" " + program))
                {
                    // Only the folder and the quoted missing program count: a folder is no
                    // program, and an existing path after the quoted one does not stand in for it.
                    Assert.Equal(new[] { _tag + "5FolderIsNoProgram", _tag + "6QuotedMissing" }, Errors(new StartupFiles()));

                    // Only removable drives are skipped: a missing program on a fixed one still counts.
                    Local.SkipRemovable = true;
                    Assert.Equal(new[] { _tag + "5FolderIsNoProgram", _tag + "6QuotedMissing" }, Errors(new StartupFiles()));
                }
            }
            finally
            {
                Local.SkipRemovable = false;
                Environment.SetEnvironmentVariable("SCANTEST_DIR", null);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ExclusionsCoverTheKeyAndWhatLiesBelowItOnly()
        {
            string missing = Path.Combine(Path.GetTempPath(), _tag, "gone.exe");
            string exclusions = Local.Exclusions;
            using (new TempKey(Registry.CurrentUser, Run).Set(_tag + "Run", missing))
            using (new TempKey(Registry.CurrentUser, Run + "Once").Set(_tag + "Once", missing))
            {
                try
                {
                    // As the exclusion list stores it: another case, each entry followed by the separator.
                    Local.Exclusions = "";
                    // The hive name in lower case with Run in upper case excludes Run but not
                    // RunOnce, so matching ignores case and RunOnce does not count as lying below
                    // Run.
                    Local.AddExclusionEntry(@"hkey_current_user\" + Run.ToUpper());
                    Assert.Equal(new[] { _tag + "Once" }, Errors(new StartupFiles()));

                    Local.Exclusions = "";
                    // An entry naming a value below RunOnce excludes that value only, leaving the
                    // Run error reported.
                    Local.AddExclusionEntry(@"HKEY_CURRENT_USER\" + Run + "Once\\" + _tag + "Once");
                    Assert.Equal(new[] { _tag + "Run" }, Errors(new StartupFiles()));
                }
                finally
                {
                    Local.Exclusions = exclusions;
                }
            }
        }

        [Fact]
        public void EmptyKeysAreErrorsUnlessSkipped()
        {
            using (new TempKey(Registry.CurrentUser, @"Software\" + _tag))
            {
                try
                {
                    // An empty key under Software is reported with an empty value name.
                    Assert.Equal(new[] { "" }, Errors(new ApplicationSettings()));
                    // With SkipEmpty set the same key is not reported.
                    Local.SkipEmpty = true;
                    Assert.Empty(Errors(new ApplicationSettings()));
                }
                finally
                {
                    Local.SkipEmpty = false;
                }
            }
        }

        /// <summary>
        /// A registry key made for a test; Dispose removes it with the parents it had to make, or
        /// only its values when the key was there before.
        /// </summary>
        private sealed class TempKey : IDisposable
        {
            private readonly RegistryKey _hive;
            private readonly string _path;
            private readonly string _made;
            private readonly List<string> _values = new List<string>();

            public TempKey(RegistryKey hive, string path)
            {
                _hive = hive;
                _path = path;
                var parts = path.Split('\\');
                // The shortest prefix of the path that does not exist yet; for Software\<tag> with
                // Software present, that is the full path, and null when every level exists.
                _made = Enumerable.Range(1, parts.Length).Select(i => string.Join("\\", parts, 0, i)).FirstOrDefault(p =>
                {
                    using (var key = hive.OpenSubKey(p)) return key == null;
                });
                // Created at once so a key with no values still exists, as the empty-key test
                // needs.
                hive.CreateSubKey(path).Close();
            }

            public TempKey Set(string name, string data)
            {
                // CreateSubKey reopens the key for writing on each call; the name is kept for
                // Dispose.
                using (var key = _hive.CreateSubKey(_path)) key.SetValue(name, data);
                _values.Add(name);
                return this;
            }

            public void Dispose()
            {
                // Deleting the topmost made key removes everything beneath it; otherwise only the
                // recorded values go, leaving the existing key and its other values.
                if (_made != null)
                {
                    _hive.DeleteSubKeyTree(_made, false);
                    return;
                }
                using (var key = _hive.OpenSubKey(_path, true))
                {
                    foreach (string name in _values) key.DeleteValue(name, false);
                }
            }
        }
    }
}
