using System;
using Microsoft.Win32;
using RegCleaner.bo;

namespace RegCleaner
{
    /// <summary>
    /// Drivers32 values whose driver file is missing (a bare name lives in the system folder).
    /// </summary>
    public class SystemDrivers : ScannerBase
    {
        public SystemDrivers() : base("System Drivers", "_system") { }

        protected override void ScanKeys()
        {
            ForEachValue(Registry.LocalMachine, @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Drivers32", (key, name, data) =>
            {
                if (FileMissing(data)) Add("Missing driver file", key, name);
            });
        }
    }

    /// <summary>
    /// Fonts values whose font file is missing (a bare name lives in the fonts folder).
    /// </summary>
    public class WindowsFonts : ScannerBase
    {
        public WindowsFonts() : base("Windows Fonts", "_system") { }

        protected override void ScanKeys()
        {
            string fonts = Environment.GetFolderPath(Environment.SpecialFolder.Fonts);
            ForEachValue(Registry.LocalMachine, @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Fonts", (key, name, data) =>
            {
                if (FileMissing(data, fonts)) Add("Missing font file", key, name);
            });
        }
    }

    /// <summary>
    /// Help and HTML Help values (the file's name, with its folder as data) whose file is missing.
    /// </summary>
    public class WindowsHelpFiles : ScannerBase
    {
        public WindowsHelpFiles() : base("Windows Help Files", "_system") { }

        protected override void ScanKeys()
        {
            foreach (string path in new[] { @"SOFTWARE\Microsoft\Windows\Help", @"SOFTWARE\Microsoft\Windows\HTML Help" })
            {
                ForEachValue(Registry.LocalMachine, path, (key, name, data) =>
                {
                    if (FileMissing(name, data)) Add("Missing help file", key, name);
                });
            }
        }
    }
}
