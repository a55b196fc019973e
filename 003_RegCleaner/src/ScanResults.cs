using System.Collections.Generic;
using System.Windows.Forms;
namespace RegCleaner
{
    // SKELETON: its issue fills this in.
    public class ScanResults : Form { }
}
