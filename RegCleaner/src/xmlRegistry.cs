using System;
using System.Data;
using System.Globalization;
using System.Linq;
using Microsoft.Win32;

namespace RegCleaner
{
    /// <summary>
    /// Deletes registry errors after saving what they hold to an XML backup.
    /// </summary>
    public class xmlRegistry
    {
        public delegate void KeyDeleted(int count);

        /// <summary>
        /// Raised after each key with the number of keys handled so far.
        /// </summary>
        public event KeyDeleted OnKeyDeleted;

        /// <summary>
        /// Writes every value (name, kind, data) of the keys to an XML file at xmlBackupPath, then
        /// deletes them: a key without a value name goes with all its subkeys, otherwise only the
        /// value. Only the first 100 keys are taken when fix100 is true, else the first 50 when
        /// fix50 is true.
        /// </summary>
        public void deleteAsXml(BadRegKeyArray keys, string xmlBackupPath, bool? fix50, bool? fix100)
        {
            int limit = fix100 == true ? 100 : fix50 == true ? 50 : keys.Count;
            var taken = keys.Take(limit).ToList();

            var backup = new DataTable("backup");
            backup.Columns.Add("key");
            backup.Columns.Add("value");
            backup.Columns.Add("kind");
            backup.Columns.Add("data");
            foreach (BadRegistryKey badKey in taken)
            {
                using (var key = RootKey(badKey.BaseKey).OpenSubKey(badKey.SubKey))
                {
                    if (key == null)
                        continue;
                    if (string.IsNullOrEmpty(badKey.Value))
                        AddTree(backup, key);
                    else if (key.GetValue(badKey.Value) != null)
                        AddValue(backup, key, badKey.Value);
                }
            }
            backup.WriteXml(xmlBackupPath, XmlWriteMode.WriteSchema);

            int count = 0;
            foreach (BadRegistryKey badKey in taken)
            {
                RegistryKey hive = RootKey(badKey.BaseKey);
                if (string.IsNullOrEmpty(badKey.Value))
                {
                    hive.DeleteSubKeyTree(badKey.SubKey, false);
                }
                else
                {
                    using (var key = hive.OpenSubKey(badKey.SubKey, true))
                    {
                        key?.DeleteValue(badKey.Value, false);
                    }
                }

                count++;
                OnKeyDeleted?.Invoke(count);
            }
        }

        private static RegistryKey RootKey(string name)
        {
            switch (name)
            {
                case "HKEY_CLASSES_ROOT": return Registry.ClassesRoot;
                case "HKEY_LOCAL_MACHINE": return Registry.LocalMachine;
                case "HKEY_USERS": return Registry.Users;
                default: return Registry.CurrentUser;
            }
        }

        private static void AddTree(DataTable backup, RegistryKey key)
        {
            foreach (string name in key.GetValueNames())
                AddValue(backup, key, name);
            foreach (string name in key.GetSubKeyNames())
            {
                using (var subKey = key.OpenSubKey(name))
                {
                    AddTree(backup, subKey);
                }
            }
        }

        /// <summary>
        /// Binary data is kept as base64, multi-strings one per line, numbers in invariant form.
        /// </summary>
        private static void AddValue(DataTable backup, RegistryKey key, string name)
        {
            object data = key.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
            string text = data is byte[] bytes ? Convert.ToBase64String(bytes)
                        : data is string[] lines ? string.Join("\n", lines)
                        : Convert.ToString(data, CultureInfo.InvariantCulture);
            backup.Rows.Add(key.Name, name, key.GetValueKind(name).ToString(), text);
        }
    }
}
