using System.Collections.Generic;
using System.Windows.Forms;
namespace RegCleaner
{
    // SKELETON: its issue fills this in.
    public static class SysRestore { public static void StartRestore(string d, out long seq) { seq = 0; } public static void EndRestore(long seq) { } }
}
