using RegCleaner;
using System;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Configuration.Internal;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.XPath;

namespace RegCleaner.Properties
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

		public static Settings Default => defaultInstance;

		[UserScopedSetting]
		[DebuggerNonUserCode]
		public DateTime LastScan
		{
			get
			{
				return (DateTime)this["LastScan"];
			}
			set
			{
				this["LastScan"] = value;
			}
		}

		[DefaultSettingValue("True")]
		[UserScopedSetting]
		[DebuggerNonUserCode]
		public bool CreateRestore
		{
			get
			{
				return (bool)this["CreateRestore"];
			}
			set
			{
				this["CreateRestore"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("True")]
		[DebuggerNonUserCode]
		public bool WriteLog
		{
			get
			{
				return (bool)this["WriteLog"];
			}
			set
			{
				this["WriteLog"] = value;
			}
		}

		[DefaultSettingValue("True")]
		[UserScopedSetting]
		[DebuggerNonUserCode]
		public bool VirtualDevices
		{
			get
			{
				return (bool)this["VirtualDevices"];
			}
			set
			{
				this["VirtualDevices"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("False")]
		public bool Regged
		{
			get
			{
				return (bool)this["Regged"];
			}
			set
			{
				this["Regged"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("True")]
		public bool DeepSystem
		{
			get
			{
				return (bool)this["DeepSystem"];
			}
			set
			{
				this["DeepSystem"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("True")]
		[DebuggerNonUserCode]
		public bool SystemFonts
		{
			get
			{
				return (bool)this["SystemFonts"];
			}
			set
			{
				this["SystemFonts"] = value;
			}
		}

		[DebuggerNonUserCode]
		[UserScopedSetting]
		[DefaultSettingValue("True")]
		public bool SystemHelp
		{
			get
			{
				return (bool)this["SystemHelp"];
			}
			set
			{
				this["SystemHelp"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("True")]
		public bool ControlScan
		{
			get
			{
				return (bool)this["ControlScan"];
			}
			set
			{
				this["ControlScan"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("True")]
		public bool SharedLibraries
		{
			get
			{
				return (bool)this["SharedLibraries"];
			}
			set
			{
				this["SharedLibraries"] = value;
			}
		}

		[DefaultSettingValue("True")]
		[UserScopedSetting]
		[DebuggerNonUserCode]
		public bool HistoryStart
		{
			get
			{
				return (bool)this["HistoryStart"];
			}
			set
			{
				this["HistoryStart"] = value;
			}
		}

		[DefaultSettingValue("True")]
		[UserScopedSetting]
		[DebuggerNonUserCode]
		public bool InstallationStrings
		{
			get
			{
				return (bool)this["InstallationStrings"];
			}
			set
			{
				this["InstallationStrings"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("True")]
		[DebuggerNonUserCode]
		public bool UserScan
		{
			get
			{
				return (bool)this["UserScan"];
			}
			set
			{
				this["UserScan"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("True")]
		public bool SystemSoft
		{
			get
			{
				return (bool)this["SystemSoft"];
			}
			set
			{
				this["SystemSoft"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("True")]
		public bool StartupEnt
		{
			get
			{
				return (bool)this["StartupEnt"];
			}
			set
			{
				this["StartupEnt"] = value;
			}
		}

		[DefaultSettingValue("True")]
		[UserScopedSetting]
		[DebuggerNonUserCode]
		public bool MRU
		{
			get
			{
				return (bool)this["MRU"];
			}
			set
			{
				this["MRU"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("")]
		public string ExclusionList
		{
			get
			{
				return (string)this["ExclusionList"];
			}
			set
			{
				this["ExclusionList"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("True")]
		[DebuggerNonUserCode]
		public bool CloseButtonExit
		{
			get
			{
				return (bool)this["CloseButtonExit"];
			}
			set
			{
				this["CloseButtonExit"] = value;
			}
		}

		[DefaultSettingValue("True")]
		[UserScopedSetting]
		[DebuggerNonUserCode]
		public bool LaunchAtStartup
		{
			get
			{
				return (bool)this["LaunchAtStartup"];
			}
			set
			{
				this["LaunchAtStartup"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("False")]
		public bool Regd
		{
			get
			{
				return (bool)this["Regd"];
			}
			set
			{
				this["Regd"] = value;
			}
		}

		[DefaultSettingValue("True")]
		[DebuggerNonUserCode]
		[UserScopedSetting]
		public bool ApplicationInfo
		{
			get
			{
				return (bool)this["ApplicationInfo"];
			}
			set
			{
				this["ApplicationInfo"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("True")]
		public bool ApplicationPaths
		{
			get
			{
				return (bool)this["ApplicationPaths"];
			}
			set
			{
				this["ApplicationPaths"] = value;
			}
		}

		[DebuggerNonUserCode]
		[DefaultSettingValue("True")]
		[UserScopedSetting]
		public bool ActiveX
		{
			get
			{
				return (bool)this["ActiveX"];
			}
			set
			{
				this["ActiveX"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("True")]
		public bool Drivers
		{
			get
			{
				return (bool)this["Drivers"];
			}
			set
			{
				this["Drivers"] = value;
			}
		}

		[DebuggerNonUserCode]
		[DefaultSettingValue("True")]
		[UserScopedSetting]
		public bool Sounds
		{
			get
			{
				return (bool)this["Sounds"];
			}
			set
			{
				this["Sounds"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("True")]
		public bool AppSettings
		{
			get
			{
				return (bool)this["AppSettings"];
			}
			set
			{
				this["AppSettings"] = value;
			}
		}

		[DefaultSettingValue("False")]
		[DebuggerNonUserCode]
		[UserScopedSetting]
		public bool ScanRemovableMedia
		{
			get
			{
				return (bool)this["ScanRemovableMedia"];
			}
			set
			{
				this["ScanRemovableMedia"] = value;
			}
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("True")]
		public bool PlaySound
		{
			get
			{
				return (bool)this["PlaySound"];
			}
			set
			{
				this["PlaySound"] = value;
			}
		}

		[DebuggerNonUserCode]
		[UserScopedSetting]
		public DateTime LastDefragScan
		{
			get
			{
				return (DateTime)this["LastDefragScan"];
			}
			set
			{
				this["LastDefragScan"] = value;
			}
		}

		[DebuggerNonUserCode]
		[UserScopedSetting]
		[DefaultSettingValue("False")]
		public bool SkipEmpty
		{
			get
			{
				return (bool)this["SkipEmpty"];
			}
			set
			{
				this["SkipEmpty"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("False")]
		[DebuggerNonUserCode]
		public bool FiftyFixed
		{
			get
			{
				return (bool)this["FiftyFixed"];
			}
			set
			{
				this["FiftyFixed"] = value;
			}
		}

		[DefaultSettingValue("False")]
		[DebuggerNonUserCode]
		[UserScopedSetting]
		public bool HundredFixed
		{
			get
			{
				return (bool)this["HundredFixed"];
			}
			set
			{
				this["HundredFixed"] = value;
			}
		}

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("http://127.0.0.1:8765/")]
		public string BackofficeLink => (string)this["BackofficeLink"];

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("http://127.0.0.1:8765/buy")]
		public string Buylink => (string)this["Buylink"];

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("http://127.0.0.1:8765/")]
		public string Homelink => (string)this["Homelink"];
	}
}
