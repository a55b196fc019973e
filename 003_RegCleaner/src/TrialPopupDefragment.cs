using System.Collections.Generic;
using System.Windows.Forms;
namespace RegCleaner
{
    // SKELETON: its issue fills this in.
    public class TrialPopupDefragment : Form { public TrialPopupDefragment(string buyLink) { } }
}
