// Stands in for the part of Windows that keeps the hive list: Windows fills
// HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\hivelist at start-up, one value per loaded
// hive naming its file; Mono does not. Run once, it writes a value for each hive Mono keeps under
// HKEY_LOCAL_MACHINE, naming the folder Mono stores that hive in.
using System;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32;

public static class HiveList
{
    public static void Main()
    {
        // Mono keeps HKEY_LOCAL_MACHINE in MONO_REGISTRY_PATH, else in "registry" beside the folder
        // of its machine.config, under LocalMachine, one folder per key named in lower case.
        var store = Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH")
            ?? Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(RuntimeEnvironment.SystemConfigurationFile)), "registry");
        using (var list = Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\hivelist"))
        {
            foreach (var hive in new[] { "SOFTWARE", "SYSTEM" })
            {
                var folder = Path.GetFullPath(Path.Combine(store, "LocalMachine", hive.ToLowerInvariant()));
                list.SetValue(@"\REGISTRY\MACHINE\" + hive, folder);
                Console.WriteLine($@"\REGISTRY\MACHINE\{hive} = {folder}");
            }
        }
    }
}
