using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Win32;

namespace RegCleaner.bo
{
    /// <summary>
    /// A scanner looks through one part of the registry and puts one BadRegistryKey per error
    /// under its RootNode. Every scanner leaves out keys on the exclusion list, files on removable
    /// drives when Local.SkipRemovable is on, and empty keys when Local.SkipEmpty is on.
    /// </summary>
    public abstract class ScannerBase
    {
        private string[] _exclusions = new string[0];
        private string[] _removable = new string[0];
        private bool _skipEmpty;

        /// <param name="name">The English name, saved with each error and matched by Home.GetModelFromFile.</param>
        /// <param name="group">The column of the saved counts: _system, _com, _user or _startup.</param>
        protected ScannerBase(string name, string group)
        {
            ScannerNameEng = name;
            Group = group;
            RootNode = new BadRegistryKey(null, name, null, null);
        }

        public string ScannerNameEng { get; }

        public string Group { get; }

        public BadRegistryKey RootNode { get; }

        /// <summary>
        /// Reads the rules from the settings, then fills RootNode with the errors found.
        /// </summary>
        public void Scan()
        {
            _exclusions = Local.Exclusions.Split(new[] { Local.ExclusionSeparator }, StringSplitOptions.RemoveEmptyEntries);
            _removable = Local.SkipRemovable
                ? DriveInfo.GetDrives().Where(d => d.DriveType == DriveType.Removable || d.DriveType == DriveType.CDRom).Select(d => d.Name).ToArray()
                : new string[0];
            _skipEmpty = Local.SkipEmpty;
            ScanKeys();
        }

        protected abstract void ScanKeys();

        /// <summary>
        /// Adds an error for a value of the key (value empty: the whole key), unless the key path,
        /// or the value's path below it, lies under an entry of the exclusion list.
        /// </summary>
        protected void Add(string problem, RegistryKey key, string value)
        {
            int cut = key.Name.IndexOf('\\');
            var bad = new BadRegistryKey(problem, key.Name.Substring(0, cut), key.Name.Substring(cut + 1), value ?? "");
            string path = (string.IsNullOrEmpty(bad.Value) ? bad.RegKeyPath : bad.RegKeyPath + "\\" + bad.Value) + "\\";
            if (!_exclusions.Any(x => path.StartsWith(x.Trim().TrimEnd('\\') + "\\", StringComparison.OrdinalIgnoreCase)))
            {
                RootNode.Nodes.Add(bad);
            }
        }

        /// <summary>
        /// True when the key holds no values and no subkeys. Such a key is an error of its own,
        /// unless Local.SkipEmpty is on.
        /// </summary>
        protected bool Empty(RegistryKey key)
        {
            if (key.ValueCount > 0 || key.SubKeyCount > 0)
            {
                return false;
            }

            if (!_skipEmpty)
            {
                Add("Empty registry key", key, null);
            }
            return true;
        }

        /// <summary>
        /// True when the file or folder a value names is not there, after expanding environment
        /// variables and stripping quotes and arguments. A bare name is looked for in folder (the
        /// system folder by default). An empty reference, and one on a removable drive when
        /// Local.SkipRemovable is on, is never missing.
        /// </summary>
        protected bool FileMissing(string reference, string folder = null)
        {
            if (string.IsNullOrWhiteSpace(reference))
            {
                return false;
            }

            string text = Environment.ExpandEnvironmentVariables(reference).Trim();
            string path;
            var programs = new List<string>();
            if (text.StartsWith("\""))
            {
                int end = text.IndexOf('"', 1);
                path = end < 0 ? text.Substring(1) : text.Substring(1, end - 1);
            }
            else
            {
                // Unquoted, the arguments start at one of the spaces: any part before a space
                // that is a file will do.
                path = text;
                for (int i = text.IndexOf(' '); i > 0; i = text.IndexOf(' ', i + 1))
                {
                    programs.Add(text.Substring(0, i));
                }
            }

            if (_removable.Any(r => path.StartsWith(r, StringComparison.OrdinalIgnoreCase)))
            {
                return false;
            }
            return !Exists(path, folder, true) && !programs.Any(p => Exists(p, folder, false));
        }

        private static bool Exists(string path, string folder, bool orFolder)
        {
            if (path.Length == 0 || path.IndexOfAny(Path.GetInvalidPathChars()) >= 0)
            {
                return false;
            }

            if (!Path.IsPathRooted(path))
            {
                path = Path.Combine(Environment.ExpandEnvironmentVariables(folder ?? Environment.SystemDirectory), path);
            }
            return File.Exists(path) || (orFolder && Directory.Exists(path));
        }

        /// <summary>
        /// Runs check on each subkey of hive\path, when that key is there.
        /// </summary>
        protected static void ForEachSubKey(RegistryKey hive, string path, Action<RegistryKey> check)
        {
            using (var key = hive.OpenSubKey(path))
            {
                if (key == null)
                {
                    return;
                }

                foreach (string name in key.GetSubKeyNames())
                {
                    using (var sub = key.OpenSubKey(name))
                    {
                        if (sub != null)
                        {
                            check(sub);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs check on each value of hive\path, when that key is there, with the value's name
        /// and its text (null when it is not text).
        /// </summary>
        protected static void ForEachValue(RegistryKey hive, string path, Action<RegistryKey, string, string> check)
        {
            using (var key = hive.OpenSubKey(path))
            {
                if (key == null)
                {
                    return;
                }

                foreach (string name in key.GetValueNames())
                {
                    check(key, name, key.GetValue(name) as string);
                }
            }
        }
    }
}
