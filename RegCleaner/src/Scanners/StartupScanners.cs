/*
 * Two scanners in the _startup group report startup and recent-document entries naming files that
 * are gone. Both run through ScannerBase.Scan and report each bad value by its name through Add.
 */
using Microsoft.Win32;
using RegCleaner.bo;

namespace RegCleaner
{
    /// <summary>
    /// Run and RunOnce values (user and machine) whose program is missing.
    /// </summary>
    public class StartupFiles : ScannerBase
    {
        public StartupFiles() : base("Startup Files", "_startup") { }

        protected override void ScanKeys()
        {
            // Two hives times two keys gives four Run locations checked.
            foreach (var hive in new[] { Registry.CurrentUser, Registry.LocalMachine })
            {
                foreach (string run in new[] { "Run", "RunOnce" })
                {
                    ForEachValue(hive, @"Software\Microsoft\Windows\CurrentVersion\" + run, (key, name, data) =>
                    {
                        // A non-text value arrives as null, and FileMissing treats it as present.
                        // For unquoted data such as C:\Program Files\App\app.exe -min, the
                        // prefixes before each space are also tried, so the existing app.exe keeps
                        // the entry.
                        if (FileMissing(data)) Add("Missing startup program", key, name);
                    });
                }
            }
        }
    }

    /// <summary>
    /// Open/Save dialog history (one key per extension) naming files that are missing.
    /// </summary>
    public class RecentDocs : ScannerBase
    {
        public RecentDocs() : base("Recent Documents", "_startup") { }

        protected override void ScanKeys()
        {
            // Each subkey here is one extension's history list.
            ForEachSubKey(Registry.CurrentUser, @"Software\Microsoft\Windows\CurrentVersion\Explorer\ComDlg32\OpenSaveMRU", key =>
            {
                foreach (string name in key.GetValueNames())
                {
                    // The MRUList value is left out by name. Non-text entries read as null and are
                    // never reported.
                    if (name != "MRUList" && FileMissing(key.GetValue(name) as string)) Add("Missing recent document", key, name);
                }
            });
        }
    }
}
