/*
 * Two scanners in the _com group report registry entries that point at files which are no longer
 * there. Their ScanKeys run inside ScannerBase.Scan, which loads the exclusion, removable-drive
 * and empty-key settings first. Errors go through Add, which drops excluded paths.
 */
using Microsoft.Win32;
using RegCleaner.bo;

namespace RegCleaner
{
    /// <summary>
    /// CLSID keys whose InprocServer32 or LocalServer32 names a missing server file.
    /// </summary>
    public class ActivexComObjects : ScannerBase
    {
        public ActivexComObjects() : base("ActiveX/COM Objects", "_com") { }

        protected override void ScanKeys()
        {
            ForEachSubKey(Registry.ClassesRoot, "CLSID", key =>
            {
                // An empty CLSID key is reported as empty, unless SkipEmpty is on, and is never
                // checked for servers.
                if (Empty(key)) return;
                foreach (string server in new[] { "InprocServer32", "LocalServer32" })
                {
                    using (var sub = key.OpenSubKey(server))
                    {
                        // The server path is the key's default value. FileMissing strips quotes
                        // and arguments, so "C:\x\a.exe" /automation tests C:\x\a.exe, and a bare
                        // name is looked for in the system folder.
                        if (sub != null && FileMissing(sub.GetValue("") as string))
                        {
                            // The error is recorded on the whole CLSID key, and the return keeps
                            // it to one error even when both server subkeys are broken.
                            Add("Missing COM server file", key, null);
                            return;
                        }
                    }
                }
            });
        }
    }

    /// <summary>
    /// SharedDLLs values named after a file that is missing.
    /// </summary>
    public class SharedDLLs : ScannerBase
    {
        public SharedDLLs() : base("Shared DLLs", "_com") { }

        protected override void ScanKeys()
        {
            ForEachValue(Registry.LocalMachine, @"SOFTWARE\Microsoft\Windows\CurrentVersion\SharedDLLs", (key, name, data) =>
            {
                // Here the value's name is the file path; its data is not looked at.
                if (FileMissing(name)) Add("Missing shared DLL", key, name);
            });
        }
    }
}
