using System;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Win32;

namespace RegCleaner
{
    /// <summary>
    /// Writes registry keys to, and reads them back from, a file in the registry editor's text
    /// format (.reg, version 5.00). Used by the full backup and by the hive analysis.
    /// </summary>
    internal static class RegFile
    {
        private const string Header = "Windows Registry Editor Version 5.00";

        /// <summary>
        /// Writes each key given by its full path ("HKEY_CURRENT_USER\Software"), with all its
        /// subkeys and values, to a new file. A key that does not exist is left out.
        /// </summary>
        public static void Write(string file, params string[] keyPaths)
        {
            using (var writer = new StreamWriter(file, false, Encoding.Unicode) { NewLine = "\r\n" })
            {
                writer.WriteLine(Header);
                foreach (var path in keyPaths)
                {
                    using (var key = OpenKey(path, false))
                    {
                        if (key != null) WriteKey(writer, key);
                    }
                }
            }
        }

        /// <summary>
        /// Puts every key and value of the file into the registry. Throws if the file is not
        /// a registry file or a line cannot be read.
        /// </summary>
        public static void Read(string file)
        {
            var lines = File.ReadAllLines(file);
            if (lines.Length == 0 || lines[0] != Header) throw new InvalidDataException("Not a registry file: " + file);
            RegistryKey key = null;
            try
            {
                for (int i = 1; i < lines.Length; i++)
                {
                    var line = lines[i];
                    // Long hex data may go on over lines that end with a backslash.
                    while (line.EndsWith("\\") && i + 1 < lines.Length) line = line.Substring(0, line.Length - 1) + lines[++i].Trim();
                    if (line.StartsWith("["))
                    {
                        key?.Dispose();
                        key = OpenKey(line.Substring(1, line.Length - 2), true);
                    }
                    else if (line.StartsWith("@=") || line.StartsWith("\""))
                    {
                        SetValue(key, line);
                    }
                }
            }
            finally
            {
                key?.Dispose();
            }
        }

        /// <summary>
        /// Opens (or creates) a key by its full path; null when it does not exist.
        /// </summary>
        public static RegistryKey OpenKey(string path, bool create)
        {
            var parts = path.Split(new[] { '\\' }, 2);
            var root = new[] { Registry.ClassesRoot, Registry.CurrentUser, Registry.LocalMachine, Registry.Users, Registry.CurrentConfig }
                .First(r => r.Name == parts[0]);
            if (parts.Length == 1 || parts[1].Length == 0) return root;
            return create ? root.CreateSubKey(parts[1]) : root.OpenSubKey(parts[1]);
        }

        private static void WriteKey(TextWriter writer, RegistryKey key)
        {
            writer.WriteLine();
            writer.WriteLine("[" + key.Name + "]");
            foreach (var name in key.GetValueNames())
            {
                var value = key.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
                writer.WriteLine((name.Length == 0 ? "@" : Quote(name)) + "=" + Data(key.GetValueKind(name), value));
            }
            foreach (var name in key.GetSubKeyNames())
            {
                using (var sub = key.OpenSubKey(name))
                {
                    if (sub != null) WriteKey(writer, sub);
                }
            }
        }

        private static string Data(RegistryValueKind kind, object value)
        {
            switch (kind)
            {
                case RegistryValueKind.String: return Quote((string)value);
                case RegistryValueKind.DWord: return "dword:" + ((int)value).ToString("x8");
                case RegistryValueKind.ExpandString: return "hex(2):" + Hex(Encoding.Unicode.GetBytes(value + "\0"));
                case RegistryValueKind.MultiString: return "hex(7):" + Hex(Encoding.Unicode.GetBytes(string.Concat(((string[])value).Select(s => s + "\0")) + "\0"));
                case RegistryValueKind.QWord: return "hex(b):" + Hex(BitConverter.GetBytes((long)value));
                default: return "hex:" + Hex((byte[])value);
            }
        }

        private static void SetValue(RegistryKey key, string line)
        {
            int i = 0;
            var name = line[0] == '@' ? "" : Unquote(line, ref i);
            var data = line.Substring(line.IndexOf('=', i) + 1);
            if (data.StartsWith("\""))
            {
                int j = 0;
                key.SetValue(name, Unquote(data, ref j), RegistryValueKind.String);
                return;
            }
            if (data.StartsWith("dword:"))
            {
                key.SetValue(name, (int)Convert.ToUInt32(data.Substring(6), 16), RegistryValueKind.DWord);
                return;
            }
            var colon = data.IndexOf(':');
            var bytes = data.Substring(colon + 1).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(b => Convert.ToByte(b.Trim(), 16)).ToArray();
            var text = Encoding.Unicode.GetString(bytes).TrimEnd('\0');
            switch (data.Substring(0, colon))
            {
                case "hex(2)": key.SetValue(name, text, RegistryValueKind.ExpandString); break;
                case "hex(7)": key.SetValue(name, text.Length == 0 ? new string[0] : text.Split('\0'), RegistryValueKind.MultiString); break;
                case "hex(b)": key.SetValue(name, BitConverter.ToInt64(bytes, 0), RegistryValueKind.QWord); break;
                default: key.SetValue(name, bytes, RegistryValueKind.Binary); break;
            }
        }

        private static string Hex(byte[] bytes)
        {
            return string.Join(",", bytes.Select(b => b.ToString("x2")));
        }

        private static string Quote(string s)
        {
            return "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        /// <summary>
        /// Reads the quoted text that starts at i (its escapes undone) and leaves i after it.
        /// </summary>
        private static string Unquote(string s, ref int i)
        {
            var text = new StringBuilder();
            for (i++; s[i] != '"'; i++) text.Append(s[i] == '\\' ? s[++i] : s[i]);
            i++;
            return text.ToString();
        }
    }
}
