using System.Collections.Generic;
using System.Windows.Forms;
namespace RegCleaner
{
    // SKELETON: its issue fills this in.
    public class Hive { public Hive(string name, string path) { } public void Reset() { } public void AnalyzeHive() { } public string RegistryHivePath { get; } public long OldHiveSize { get; } public long NewHiveSize { get; } }
}
