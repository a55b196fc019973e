/*
 * Exposes the program's options as static properties that read and write
 * RegCleaner.Properties.Settings.Default, saving the settings right after each assignment so every
 * change is stored at once. The class keeps no state of its own; everything lives in the settings
 * object. Registry-key exclusions are one string in which each key is followed by
 * ExclusionSeparator, and the add, remove and clear methods edit and save that string. LoadErrors
 * sums four problem counts read from the XML file at Helper.Common.XmlErrorsPath, and SumFromNodes
 * counts the second-level nodes of a tree model.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using RegCleaner.Properties;

namespace RegCleaner
{
    /// <summary>
    /// Local-scope configuration interface.
    /// </summary>
    public static class Local
    {
        /// <summary>
        /// Last scan date-time.
        /// </summary>
        public static System.DateTime LastScan
        {
            // Each getter returns the value currently held in Settings.Default, which is the
            // loaded user setting or its defined default until a setter changes it.
            get
            {
                return RegCleaner.Properties.Settings.Default.LastScan;
            }
            // Every setter in this class follows one pattern: assign the setting, then call Save
            // at once, so no separate save step is needed; setting several options in a row writes
            // the settings file once per assignment.
            set
            {
                RegCleaner.Properties.Settings.Default.LastScan = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Last defrag scan date-time.
        /// </summary>
        public static System.DateTime LastDefragScan
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.LastDefragScan;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.LastDefragScan = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Create system restore points.
        /// </summary>
        public static bool CreateRestore
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.CreateRestore;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.CreateRestore = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Write log file.
        /// </summary>
        public static bool WriteLog
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.WriteLog;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.WriteLog = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Show virtual devices missing from startup entries.
        /// </summary>
        public static bool VirtualDevices
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.VirtualDevices;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.VirtualDevices = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Deep system analysis.
        /// </summary>
        public static bool DeepSystem
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.DeepSystem;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.DeepSystem = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// System fonts.
        /// </summary>
        public static bool SystemFonts
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.SystemFonts;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.SystemFonts = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// System help entries.
        /// </summary>
        public static bool SystemHelp
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.SystemHelp;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.SystemHelp = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Control Panel applet scan.
        /// </summary>
        public static bool ControlScan
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.ControlScan;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.ControlScan = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Shared library analysis.
        /// </summary>
        public static bool SharedLibraries
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.SharedLibraries;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.SharedLibraries = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Show software installation history entries.
        /// </summary>
        public static bool HistoryStart
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.HistoryStart;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.HistoryStart = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Include installation string entries in SoftwarePaths nodes.
        /// </summary>
        public static bool InstallationStrings
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.InstallationStrings;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.InstallationStrings = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// User data analysis.
        /// </summary>
        public static bool UserScan
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.UserScan;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.UserScan = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Software keys in the HKEY_LOCAL_MACHINE registry hive.
        /// </summary>
        public static bool SystemSoft
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.SystemSoft;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.SystemSoft = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Software start-up entries.
        /// </summary>
        public static bool StartupEnt
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.StartupEnt;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.StartupEnt = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Most recently used (MRU) scan.
        /// </summary>
        public static bool MRU
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.MRU;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.MRU = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// OLE/ActiveX registry components scan.
        /// </summary>
        public static bool ActiveX
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.ActiveX;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.ActiveX = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Phantom drivers and device driver components scan.
        /// </summary>
        public static bool Drivers
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.Drivers;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.Drivers = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Sound system scheme scan.
        /// </summary>
        public static bool Sounds
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.Sounds;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.Sounds = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Application info entries scan.
        /// </summary>
        public static bool AppSettings
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.AppSettings;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.AppSettings = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Application paths scan.
        /// </summary>
        public static bool ApplicationPaths
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.ApplicationPaths; 
            }
            set
            {
                RegCleaner.Properties.Settings.Default.ApplicationPaths = value;
                RegCleaner.Properties.Settings.Default.Save(); 
            }
        }

        /// <summary>
        /// Application info nodes scan.
        /// </summary>
        public static bool ApplicationInfo
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.ApplicationInfo;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.ApplicationInfo = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Skip removable media.
        /// </summary>
        public static bool SkipRemovable
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.ScanRemovableMedia;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.ScanRemovableMedia = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Play a sound on scan completion.
        /// </summary>
        public static bool PlaySound
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.PlaySound;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.PlaySound = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Skip nodes of a zero size.
        /// </summary>
        public static bool SkipEmpty
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.SkipEmpty;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.SkipEmpty = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Close button exits the application.
        /// </summary>
        public static bool CloseButtonExit
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.CloseButtonExit;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.CloseButtonExit = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Load the program on system startup.
        /// </summary>
        public static bool LaunchAtStartup
        {
            // Setting this only stores and saves the flag; this class writes no startup entry of
            // its own.
            get
            {
                return RegCleaner.Properties.Settings.Default.LaunchAtStartup;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.LaunchAtStartup = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Add a registry key to the exclusion list.
        /// </summary>
        /// <param name="key">Registry key path.</param>
        internal static void AddExclusionEntry(string key)
        {
            // The key is appended with no check for an existing entry, so adding it twice stores
            // it twice; starting from an empty list, adding A and then B gives "A!&&&!B!&&&!",
            // each key followed by the separator.
            RegCleaner.Properties.Settings.Default.ExclusionList += key + ExclusionSeparator;
            // Saved immediately, matching the property setters.
            RegCleaner.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Registry key exclusion filter string separator.
        /// </summary>
        public static string ExclusionSeparator { get { return "!&&&!"; } }


        /// <summary>
        /// Registry key exclusions.
        /// </summary>
        public static string Exclusions
        {
            // Returns the raw stored string with separators included, so a reader must split on
            // ExclusionSeparator to get the keys; an empty string means there are no exclusions.
            get
            {
                return RegCleaner.Properties.Settings.Default.ExclusionList;
            }
            // Assigning replaces the whole list and saves it; RemoveExclusionEntry splits whatever
            // is stored here on ExclusionSeparator and drops empty pieces, so a value without a
            // trailing separator still parses.
            set
            {
                RegCleaner.Properties.Settings.Default.ExclusionList = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Remove a registry key from the exclusion list.
        /// </summary>
        /// <param name="key">Key to remove.</param>
        internal static void RemoveExclusionEntry(string key)
        {
            // Every entry equal to key is removed, so a key that was added twice is removed in one
            // call, and an entry that only ends with key stays whole.
            RegCleaner.Properties.Settings.Default.ExclusionList = string.Concat(RegCleaner.Properties.Settings.Default.ExclusionList.Split(new[] { ExclusionSeparator }, StringSplitOptions.RemoveEmptyEntries).Where(e => e != key).Select(e => e + ExclusionSeparator));
            // The rebuilt string keeps each remaining key followed by the separator: removing A
            // from "A!&&&!B!&&&!" leaves "B!&&&!", and removing the only key leaves an empty
            // string, which is then saved.
            RegCleaner.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Delete all exclusion entries.
        /// </summary>
        internal static void DeleteAllExclusions()
        {
            // Clearing goes through the Exclusions setter, so the empty list is saved just like
            // the other edits.
            Exclusions = string.Empty;
        }


        /// <summary>
        /// True if the product is registered.
        /// </summary>
        public static bool Regged
        {
            get
            {
                return RegCleaner.Properties.Settings.Default.Regged;
            }
            set
            {
                RegCleaner.Properties.Settings.Default.Regged = value;
                RegCleaner.Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Number of problems loaded from the errors file.
        /// </summary>
        public static int LoadErrors
        {
            get
            {
                // A new DataSet is built on every read of this property, so each access reloads
                // the file and reflects its current contents.
                DataSet ds = new DataSet();
                // ReadXml sits outside the try, so a missing or unreadable file throws to the
                // caller instead of producing -1.
                ds.ReadXml(Helper.Common.XmlErrorsPath);
                // Tables[0] is also outside the try: if the file yields no table, the lookup
                // throws rather than returning -1.
                DataTable tableErrors = ds.Tables[0];

                
                // Only the first row of the first table is used, and each of the four columns goes
                // through Convert.ToInt32, so numeric text such as "12" is accepted as well as a
                // number.
                try
                {
                    // A column name that is absent from the row makes the indexer throw, and the
                    // catch below turns that into -1.
                    int errors_system = Convert.ToInt32(tableErrors.Rows[0]["_system"]);
                    int errors_com = Convert.ToInt32(tableErrors.Rows[0]["_com"]);
                    int errors_user = Convert.ToInt32(tableErrors.Rows[0]["_user"]);
                    int errors_startup = Convert.ToInt32(tableErrors.Rows[0]["_startup"]);
                    // Example: _system 3, _com 1, _user 0 and _startup 2 give 6.
                    return errors_system + errors_com + errors_user + errors_startup;
                    
                }
                
                catch { 
                    // -1 is returned when the first row or one of the four columns is missing or a
                    // value cannot be converted, which lets callers tell a failed read from a real
                    // count of zero.
                    return -1;
                }

            }
        }

        /// <summary>
        /// Counts only the direct children of each top-level node, leaving out the top-level nodes
        /// themselves and anything deeper; a model whose two top-level nodes hold 3 and 4 children
        /// returns 7, and a model with no nodes returns 0.
        /// </summary>
        public static int SumFromNodes(TreeModel model)
        {
            int sum = 0;
            
            foreach (Node node in model.Nodes)
            {
                sum = sum + node.Nodes.Count;
            }

            return sum;
        }
    }

}
