using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace RegCleaner
{
    /// <summary>
    /// One registry hive from the hive list: its file, and how big it would be written afresh.
    /// </summary>
    public class Hive
    {
        private readonly string _keyPath;

        /// <param name="hiveKeyName">The hive list's name, such as \REGISTRY\MACHINE\SOFTWARE.</param>
        /// <param name="filePath">The hive's file.</param>
        public Hive(string hiveKeyName, string filePath)
        {
            // \REGISTRY\MACHINE\X is HKEY_LOCAL_MACHINE\X, \REGISTRY\USER\X is HKEY_USERS\X.
            _keyPath = Regex.Replace(hiveKeyName, @"^\\REGISTRY\\MACHINE", "HKEY_LOCAL_MACHINE", RegexOptions.IgnoreCase);
            _keyPath = Regex.Replace(_keyPath, @"^\\REGISTRY\\USER", "HKEY_USERS", RegexOptions.IgnoreCase);
            RegistryHivePath = filePath;
        }

        public string RegistryHivePath { get; }

        /// <summary>
        /// Size of the hive on disk in bytes: its file's length, or, where the registry keeps the
        /// hive as a folder (Mono: a folder per key with its values file), the total of the files
        /// under it; 0 when it is neither.
        /// </summary>
        public long OldHiveSize { get; private set; }

        /// <summary>
        /// Size in bytes of a compact copy of the hive's keys.
        /// </summary>
        public long NewHiveSize { get; private set; }

        /// <summary>
        /// Measures the hive on disk, then writes the hive's keys afresh to a temporary file with
        /// the backup's writer, measures it and removes it.
        /// </summary>
        public void AnalyzeHive()
        {
            OldHiveSize = File.Exists(RegistryHivePath) ? new FileInfo(RegistryHivePath).Length
                : Directory.Exists(RegistryHivePath) ? new DirectoryInfo(RegistryHivePath).GetFiles("*", SearchOption.AllDirectories).Sum(f => f.Length)
                : 0;
            var copy = Path.GetTempFileName();
            try
            {
                RegFile.Write(copy, _keyPath);
                NewHiveSize = new FileInfo(copy).Length;
            }
            finally
            {
                File.Delete(copy);
            }
        }

        /// <summary>
        /// Forgets the figures of the last analysis.
        /// </summary>
        public void Reset()
        {
            OldHiveSize = 0;
            NewHiveSize = 0;
        }
    }
}
