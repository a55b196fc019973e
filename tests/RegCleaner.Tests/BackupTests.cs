/*
 * Exercises the Backup page end to end. Test values of seven registry kinds are written under the
 * current user, and a full backup is made through the page's buttons. The key is then changed and
 * the backup restored, and the restored kinds and data are compared before the backup is deleted.
 * A second test feeds the restore dialog a plain text file. The test key tree is removed in
 * finally, whatever the outcome.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Microsoft.Win32;
using Xunit;

namespace RegCleaner.Tests
{
    public class BackupTests
    {
        /// <summary>
        /// Lives under HKEY_CURRENT_USER; cleanup deletes its parent, Software\RegCleanerTests, so
        /// everything made here goes with it.
        /// </summary>
        private const string TestKey = @"Software\RegCleanerTests\Backup";

        /// <summary>
        /// One value per kind the restore must reproduce: the unnamed default value, quotes and
        /// backslashes, an unexpanded variable, a list, a DWord with the top bit set (so its sign
        /// must survive) and a QWord wider than 32 bits.
        /// </summary>
        private static readonly (string Name, object Value, RegistryValueKind Kind)[] Values =
        {
            ("", "default", RegistryValueKind.String),
            ("Str", "a \"quoted\" C:\\path", RegistryValueKind.String),
            ("Exp", @"%HOME%\file", RegistryValueKind.ExpandString),
            ("Multi", new[] { "one", "two" }, RegistryValueKind.MultiString),
            ("Dw", unchecked((int)0xfedcba98), RegistryValueKind.DWord),
            ("Qw", 0x123456789abL, RegistryValueKind.QWord),
            ("Bin", new byte[] { 0, 1, 255 }, RegistryValueKind.Binary),
        };

        private static void AnswerYes()
        {
            // Message boxes are matched by type name; answering Yes confirms the restore and
            // delete prompts.
            Dialogs.Answer<Form>(f => f.DialogResult = DialogResult.Yes, f => f.GetType().Name == "MessageBoxForm");
        }

        [Fact]
        public void BackupRestoreAndDeleteOnTheBackupPage()
        {
            try
            {
                using (var key = Registry.CurrentUser.CreateSubKey(TestKey))
                using (var kinds = key.CreateSubKey("Kinds"))
                {
                    key.SetValue("Kept", "before");
                    // Kept sits on the key itself while the typed values sit in a subkey, so the
                    // restore must both overwrite a changed value and recreate a deleted subkey.
                    foreach (var v in Values) kinds.SetValue(v.Name, v.Value, v.Kind);
                }
                using (var form = new BaseForm())
                {
                    form.Show();
                    form.ShowPage(Page.Backup);
                    var list = (ListBox)form.backup.Controls.Find("bckList", true)[0];
                    Dialogs.Click(form.backup, "bnFullBackup");
                    // Single means the full backup must add exactly one list entry; its Tag
                    // carries the backup file's path.
                    var backup = list.Items.Cast<KryptonListItem>().Single();
                    Assert.StartsWith(Helper.Common.DocumentsFolder, (string)backup.Tag);

                    using (var key = Registry.CurrentUser.OpenSubKey(TestKey, true))
                    {
                        key.SetValue("Kept", "after");
                        key.DeleteSubKeyTree("Kinds");
                    }
                    list.SelectedItem = backup;
                    // The answer is registered before the click so the confirmation is handled as
                    // soon as it opens.
                    AnswerYes();
                    Dialogs.Click(form.backup, "bnRestore");

                    using (var key = Registry.CurrentUser.OpenSubKey(TestKey))
                    using (var kinds = key.OpenSubKey("Kinds"))
                    {
                        Assert.Equal("before", key.GetValue("Kept"));
                        foreach (var v in Values)
                        {
                            Assert.Equal(v.Kind, kinds.GetValueKind(v.Name));
                            // DoNotExpandEnvironmentNames keeps %HOME% as stored, so the
                            // ExpandString check compares the raw text rather than an expanded
                            // path.
                            Assert.Equal(v.Value, kinds.GetValue(v.Name, null, RegistryValueOptions.DoNotExpandEnvironmentNames));
                        }
                    }

                    list.SelectedItem = list.Items[0];
                    AnswerYes();
                    Dialogs.Click(form.backup, "bnDelete");
                    Assert.False(File.Exists((string)backup.Tag));
                    // With the only backup deleted, the list falls back to a single "no items"
                    // entry.
                    Assert.Equal(Translation.Strings.Backup_ListBakFiles_There_are_no_items_to_show_, list.GetItemText(list.Items[0]));
                }
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(@"Software\RegCleanerTests", false);
            }
        }

        [Fact]
        public void RestoringAFileThatIsNotARegistryFileFails()
        {
            var file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, "not a registry file");
                using (var restore = new BackupReg(Helper.Common.Operation.Restore, file))
                {
                    restore.ShowDialog();
                    // A file of plain text must leave Success false once the dialog closes.
                    Assert.False(restore.Success);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
