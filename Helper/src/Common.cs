using System;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using Logging;
using Setup;
using Settings = RegCleaner.Properties.Settings;

namespace Helper
{
    /// <summary>
    /// Paths, links, the saved scan and the free-fix flags shared by every part of the program.
    /// </summary>
    public static class Common
    {
        public enum Operation
        {
            Save,
            Restore
        }

        public static string BackofficeLink => Settings.Default.BackofficeLink;

        public static string Version => Assembly.GetExecutingAssembly().GetName().Version.ToString();

        /// <summary>
        /// The program's own data folder, made when first asked for.
        /// </summary>
        private static string DataFolder => Directory.CreateDirectory(Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), LabelSetup.LabelNameNoSpace)).FullName;

        public static string BackupDir => Directory.CreateDirectory(Path.Combine(DataFolder, "Backup")).FullName;

        /// <summary>
        /// Full registry backups (.reg) live here.
        /// </summary>
        public static string DocumentsFolder => Directory.CreateDirectory(Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), LabelSetup.LabelNameNoSpace)).FullName;

        public static string LogPath => Path.Combine(DataFolder, LabelSetup.LabelNameNoSpace + ".log");

        /// <summary>
        /// Error counts per group of the last scan, with its date.
        /// </summary>
        public static string XmlErrorsPath => Path.Combine(DataFolder, "errors.xml");

        /// <summary>
        /// One row per error of the last scan.
        /// </summary>
        public static string XmlErrorsDataPath => Path.Combine(DataFolder, "errorsdata.xml");

        public static void WriteLog(string source, string message)
        {
            new Logger(LogPath).WriteLog(string.Format("{0}: {1}", source, message));
        }

        /// <summary>
        /// Address of the first network card that has one, as hex digits.
        /// </summary>
        public static string GetMacAddress()
        {
            return NetworkInterface.GetAllNetworkInterfaces()
                .Select(n => n.GetPhysicalAddress().ToString())
                .FirstOrDefault(a => !string.IsNullOrEmpty(a) && a.Trim('0').Length > 0) ?? string.Empty;
        }

        public static string CreateHash(string key, string mac)
        {
            using (var sha = SHA1.Create())
            {
                var hash = sha.ComputeHash(Encoding.UTF8.GetBytes(key + mac));
                return string.Concat(hash.Select(b => b.ToString("x2")));
            }
        }

        public static string UILanguageName()
        {
            return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
        }

        public static bool Is50Fixed()
        {
            return Settings.Default.FiftyFixed;
        }

        public static void AddFix50()
        {
            Settings.Default.FiftyFixed = true;
            Settings.Default.Save();
        }

        public static bool Is100Fixed()
        {
            return Settings.Default.HundredFixed;
        }

        public static void AddFix100()
        {
            Settings.Default.HundredFixed = true;
            Settings.Default.Save();
        }

        /// <summary>
        /// Writes the counts file: one row with the errors per group and the scan date.
        /// </summary>
        public static void SaveErrors(int system, int com, int user, int startup, DateTime date)
        {
            var table = new DataTable("errors");
            table.Columns.Add("_system", typeof(int));
            table.Columns.Add("_com", typeof(int));
            table.Columns.Add("_user", typeof(int));
            table.Columns.Add("_startup", typeof(int));
            table.Columns.Add("_date", typeof(DateTime));
            table.Rows.Add(system, com, user, startup, date);
            var ds = new DataSet("scan");
            ds.Tables.Add(table);
            ds.WriteXml(XmlErrorsPath);
        }

        public static void ClearAndSaveAsNoErrors()
        {
            DeleteErrorsDataFile();
            SaveErrors(0, 0, 0, 0, DateTime.Now);
        }

        public static void ClearAndSaveAs50Less()
        {
            ClearAndSaveAsLess(50);
        }

        public static void ClearAndSaveAs100Less()
        {
            ClearAndSaveAsLess(100);
        }

        /// <summary>
        /// Takes the fixed count off the saved groups in order (system, COM, user, startup), none
        /// below 0, and drops the error rows so the next fix asks for a new scan.
        /// </summary>
        private static void ClearAndSaveAsLess(int fixedCount)
        {
            var counts = new int[4];
            var date = DateTime.Now;
            try
            {
                var ds = new DataSet();
                ds.ReadXml(XmlErrorsPath);
                var row = ds.Tables[0].Rows[0];
                counts = new[] { "_system", "_com", "_user", "_startup" }.Select(c => Convert.ToInt32(row[c])).ToArray();
                date = Convert.ToDateTime(row["_date"]);
            }
            catch (Exception e)
            {
                WriteLog("Common", e.Message);
            }

            for (int i = 0; i < counts.Length; i++)
            {
                int taken = Math.Min(counts[i], fixedCount);
                counts[i] -= taken;
                fixedCount -= taken;
            }

            DeleteErrorsDataFile();
            SaveErrors(counts[0], counts[1], counts[2], counts[3], date);
        }

        public static void DeleteErrorsFile()
        {
            File.Delete(XmlErrorsPath);
        }

        public static void DeleteErrorsDataFile()
        {
            File.Delete(XmlErrorsDataPath);
        }

        /// <summary>
        /// Opens a link with the system's handler. When conditional, only web links are opened.
        /// A failure is written to the log.
        /// </summary>
        public static void GotoWebConditional(string link, bool conditional = true)
        {
            if (conditional && (link == null || !link.StartsWith("http", StringComparison.OrdinalIgnoreCase)))
            {
                return;
            }

            try
            {
                Process.Start(link);
            }
            catch (Exception e)
            {
                WriteLog("GotoWeb", e.Message);
            }
        }
    }
}
