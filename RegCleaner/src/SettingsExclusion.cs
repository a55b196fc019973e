/*
 * Shows and edits the registry scan exclusion list and two skip options held in Local, as one page
 * inside a host BaseForm. UpdateValues loads the list and checkboxes from Local. Add, Delete and
 * Delete All change Local first and then rebuild the list box from it through ListExclusions.
 * Drags and clicks on the control's background, and the help link, are passed on to BaseFrm.
 */
using System;
using System.Windows.Forms;
using Helper;
using RegCleaner.Translation;

namespace RegCleaner
{
    public partial class SettingsExclusion : UserControl
    {

        /// <summary>
        /// The host must assign this before any mouse or help-link event, since those handlers call
        /// into it.
        /// </summary>
        public BaseForm BaseFrm { private get; set; }
        public SettingsExclusion()
        {
            InitializeComponent();
        }

        // Move form in absence of Title Bar
        private void Frm_MouseDown(object sender, MouseEventArgs e)
        {
            BaseFrm.MoveForm(e);
        }

        // ******************************Main Tabs Click function*************************
        private void Frm_MouseClick(object sender, MouseEventArgs e)
        {
            // Sub Tab
            if (e.Button != MouseButtons.Left || e.Y < 158 || e.Y >= 189)
            {
                // A click with a button other than left, or outside the sub-tab strip (y from 158
                // to 188), goes to the main tab handler instead.
                BaseFrm.ClickTab(e);
                return;
            }
            // Within the strip, x picks the sub-tab; for example, a left click at (400, 170) falls
            // in 356–514 and opens Schedule. Clicks between or outside these ranges do nothing.
            if (e.X > 19 && e.X < 178) // Area
            {
                BaseFrm.ClickSubtab(Subpage.Area);
            }
            else if (e.X > 356 && e.X < 514) // Schedule
            {
                BaseFrm.ClickSubtab(Subpage.Schedule);
            }
            else if (e.X > 524 && e.X < 681) // General
            {
                BaseFrm.ClickSubtab(Subpage.General);
            }
        }

        public void UpdateValues()
        {
            ListExclusions();
            // Setting Checked raises CheckedChanged only when the value differs, and the handler
            // then writes the same value back to Local.
            cSkipEmpty.Checked = Local.SkipEmpty;
            cSkipRemovable.Checked = Local.SkipRemovable;
        }

        private void ListExclusions()
        {
            excList.Items.Clear();
            // Exclusions is one string split on ExclusionSeparator with empty pieces dropped, so
            // an empty string gives no items and disables Delete.
            string[] excl = Local.Exclusions.Split(new[] { Local.ExclusionSeparator }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string s in excl)
            {
                excList.Items.Add(new ComponentFactory.Krypton.Toolkit.KryptonListItem(s));
            }
            bnDelete.Enabled = (excList.Items.Count != 0);
        }
        private void bnAdd_Click(object sender, EventArgs e)
        {
            var exl = new Exclusion();
            // The dialog is modal, so the list is rebuilt only after it closes.
            exl.ShowDialog();
            ListExclusions();
        }

        private void bnDelete_Click(object sender, EventArgs e)
        {
            // With nothing selected, SelectedItem is null, fails this test and returns.
            if (!(excList.SelectedItem is ComponentFactory.Krypton.Toolkit.KryptonListItem))
                return;
            Local.RemoveExclusionEntry((excList.SelectedItem as ComponentFactory.Krypton.Toolkit.KryptonListItem).ShortText);
            ListExclusions();

        }

        private void bnDeleteAll_Click(object sender, EventArgs e)
        {
            Local.DeleteAllExclusions();
            ListExclusions();
        }

        private void lbExGe_MouseClick(object sender, MouseEventArgs e)
        {
            BaseFrm.ClickSubtab(Subpage.General);

        }

        private void lbExSc_MouseClick(object sender, MouseEventArgs e)
        {
            BaseFrm.ClickSubtab(Subpage.Schedule);
        }

        private void lbExAr_MouseClick(object sender, MouseEventArgs e)
        {
            BaseFrm.ClickSubtab(Subpage.Area);

        }

        private void lnHelp_LinkClicked(object sender, EventArgs e)
        {
            // Opens the host's context menu anchored at the link.
            BaseFrm.cMenu.Show(lnHelp);
        }

        private void cSkipRemovable_CheckedChanged(object sender, EventArgs e)
        {
            Local.SkipRemovable = cSkipRemovable.Checked;
        }

        private void cSkipEmpty_CheckedChanged(object sender, EventArgs e)
        {
            Local.SkipEmpty = cSkipEmpty.Checked;
        }

    }
}
