using System.Linq;
using Microsoft.Win32;
using RegCleaner.bo;

namespace RegCleaner
{
    /// <summary>
    /// Uninstall entries (machine and user) whose InstallLocation or UninstallString is missing.
    /// </summary>
    public class ApplicationInfo : ScannerBase
    {
        public ApplicationInfo() : base("Application Info", "_user") { }

        protected override void ScanKeys()
        {
            foreach (var hive in new[] { Registry.LocalMachine, Registry.CurrentUser })
            {
                ForEachSubKey(hive, @"Software\Microsoft\Windows\CurrentVersion\Uninstall", key =>
                {
                    if (Empty(key)) return;
                    if (FileMissing(key.GetValue("InstallLocation") as string) || FileMissing(key.GetValue("UninstallString") as string))
                    {
                        Add("Uninstall entry of a missing program", key, null);
                    }
                });
            }
        }
    }

    /// <summary>
    /// App Paths keys whose program (default value) or folders (Path, split at ';') are missing.
    /// </summary>
    public class ApplicationPaths : ScannerBase
    {
        public ApplicationPaths() : base("Application Paths", "_user") { }

        protected override void ScanKeys()
        {
            ForEachSubKey(Registry.LocalMachine, @"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths", key =>
            {
                if (Empty(key)) return;
                string folders = key.GetValue("Path") as string ?? "";
                if (FileMissing(key.GetValue("") as string) || folders.Split(';').Any(f => FileMissing(f)))
                {
                    Add("Missing application file or folder", key, null);
                }
            });
        }
    }

    /// <summary>
    /// Sound events whose .Current sound file is missing (a bare name lives in Windows' Media folder).
    /// </summary>
    public class WindowsSounds : ScannerBase
    {
        public WindowsSounds() : base("Windows Sounds", "_user") { }

        protected override void ScanKeys()
        {
            ForEachSubKey(Registry.CurrentUser, @"AppEvents\Schemes\Apps", app =>
            {
                foreach (string name in app.GetSubKeyNames())
                {
                    using (var current = app.OpenSubKey(name + @"\.Current"))
                    {
                        if (current != null && FileMissing(current.GetValue("") as string, @"%SystemRoot%\Media"))
                        {
                            Add("Missing sound file", current, null);
                        }
                    }
                }
            });
        }
    }

    /// <summary>
    /// Vendor keys under the user's and the machine's Software that hold nothing.
    /// </summary>
    public class ApplicationSettings : ScannerBase
    {
        public ApplicationSettings() : base("Application Settings", "_user") { }

        protected override void ScanKeys()
        {
            ForEachSubKey(Registry.CurrentUser, "Software", key => Empty(key));
            ForEachSubKey(Registry.LocalMachine, "SOFTWARE", key => Empty(key));
        }
    }
}
