using System.Collections.Generic;
using System.Windows.Forms;
namespace RegCleaner
{
    // SKELETON: its issue fills this in.
    public class AfterFixReg : UserControl { public BaseForm BaseFrm { private get; set; } public void UpdateValues() { } }
}
