using System.Collections.Generic;
using System.Windows.Forms;
namespace RegCleaner
{
    // SKELETON: its issue fills this in.
    public class BackupReg : Form { public BackupReg(Helper.Common.Operation op, string file) { } public bool Sucess { get; private set; } }
}
