using RegCleaner.bo;
namespace RegCleaner
{
    // SKELETON: the scan issue replaces this file with one file per scanner.
    public class ApplicationPaths : ScannerBase { public override string ScannerNameEng => "Application Paths"; }
    public class RecentDocs : ScannerBase { public override string ScannerNameEng => "Recent Documents"; }
    public class ActivexComObjects : ScannerBase { public override string ScannerNameEng => "ActiveX/COM Objects"; }
    public class ApplicationInfo : ScannerBase { public override string ScannerNameEng => "Application Info"; }
    public class ApplicationSettings : ScannerBase { public override string ScannerNameEng => "Application Settings"; }
    public class SharedDLLs : ScannerBase { public override string ScannerNameEng => "Shared DLLs"; }
    public class StartupFiles : ScannerBase { public override string ScannerNameEng => "Startup Files"; }
    public class SystemDrivers : ScannerBase { public override string ScannerNameEng => "System Drivers"; }
    public class WindowsFonts : ScannerBase { public override string ScannerNameEng => "Windows Fonts"; }
    public class WindowsHelpFiles : ScannerBase { public override string ScannerNameEng => "Windows Help Files"; }
    public class WindowsSounds : ScannerBase { public override string ScannerNameEng => "Windows Sounds"; }
}
