/*
 * Shows a page for registry backups: it lists the .reg files in the documents folder, makes a new
 * full backup, and deletes or restores the selected one. ListBakFiles fills the list box with
 * items whose Tag holds each file's full path, and the delete and restore handlers read that path
 * back. Backup and restore both run through a modal BackupReg dialog, and its Success flag decides
 * whether a failure message appears. Mouse presses on the page's background and the help link are
 * passed on to BaseFrm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Helper;
using RegCleaner.Properties;
using RegCleaner.Translation;
using ComponentFactory.Krypton.Toolkit;

namespace RegCleaner
{
    public class Backup : UserControl
    {
        private IContainer components;

        private KryptonLabel lbTitle;
        private KryptonWrapLabel lErrors;
        private KryptonListBox bckList;
        private KryptonLabel lbTitle2;
        private KryptonLinkLabel lnHelp;
        public KryptonLabel lbVer;
        public KryptonLabel l6;
        public KryptonLabel l1;
        public KryptonLabel l2;
        public KryptonLabel l3;
        public KryptonLabel l4;
        public KryptonLabel l5;
        public KryptonLabel lbBackups;
        private GreyButton bnRestore;
        private GreyButton bnDelete;
        public OrangeButton bnFullBackup;
        public KryptonLabel lbPhone;

        public Backup()
        {
            // This must run first, because the lines below write to controls it creates and would
            // throw on null fields otherwise.
            InitializeComponent();

            lbTitle.ForeColor = Color.FromArgb(130, 160, 186);
            lbTitle2.ForeColor = Color.FromArgb(130, 160, 186);
            // The help text takes the label name as its {0} argument.
            lErrors.Text = String.Format(Strings.Backup_InitializeComponent_Help, Setup.LabelSetup.LabelName);
            bnFullBackup.Text = Strings.Backup_InitializeComponent_Take_Full_Registry_Backup;
            lbBackups.Text = Strings.Backups;
        }

        /// <summary>
        /// Public entry that only rebuilds the backup list from disk; no other control is updated.
        /// </summary>
        public void UpdateValues()
        {
            ListBakFiles();
        }

        private void ListBakFiles()
        {
            // Clearing first keeps repeated calls from adding duplicate entries.
            bckList.Items.Clear();
            var bckDirectory = new DirectoryInfo(Common.DocumentsFolder);
            // Only the top level of the documents folder is searched. GetFiles throws if that
            // folder does not exist.
            foreach (var file in bckDirectory.GetFiles("*.reg"))
            {
                // Entries show only the last write time, without seconds, so two backups saved in
                // the same minute look identical in the list.
                var item = new KryptonListItem("", String.Format("{0} {1}", file.LastWriteTime.ToLongDateString(), file.LastWriteTime.ToShortTimeString()), Resources.discette);
                // Delete and restore read the full path back from this Tag, so each real entry
                // must carry it.
                item.Tag = file.FullName;
                bckList.Items.Add(item);
            }
            if (bckList.Items.Count == 0)
            {
                // This placeholder has no Tag, so the null-Tag checks in delete and restore make
                // both buttons ignore it.
                bckList.Items.Add(new KryptonListItem("",Strings.Backup_ListBakFiles_There_are_no_items_to_show_));
            }

            bckList.Refresh();
        }

        /// <summary>
        /// Must be set before the user clicks or drags on this control or uses the help link, since
        /// those handlers use it without a null check.
        /// </summary>
        public BaseForm BaseFrm { private get; set; }

        /// <summary>
        /// This fires only for presses on the control's own surface, since child controls get their
        /// own mouse events. That lets the bare background act as a drag area for the host form.
        /// </summary>
        private void Frm_MouseDown(object sender, MouseEventArgs e)
        {
            BaseFrm.MoveForm(e);
        }

        private void Frm_MouseClick(object sender, MouseEventArgs e)
        {
            BaseFrm.ClickTab(e);
        }

        private void bnFullBackup_Click(object sender, EventArgs e)
        {
            // Backup
            var bkp = new BackupReg(Common.Operation.Save, null);
            // ShowDialog blocks until the dialog closes, so Success is read only after the
            // operation has ended.
            bkp.ShowDialog();
            if (!bkp.Success)
            {
                KryptonMessageBox.Show(Strings.Backup_bnHomeStartScan_Click_Backup_failed, Strings.Backup_bnHomeStartScan_Click_Backup_failed, MessageBoxButtons.OK, MessageBoxIcon.Information);
                
            }
            // The list is reloaded even after a failed backup, so any file it left behind still
            // shows up.
            ListBakFiles();

        }

        private void bnDelete_Click(object sender, EventArgs e)
        {
            // With nothing selected, SelectedItem is null and this check returns without doing
            // anything.
            if (!(bckList.SelectedItem is KryptonListItem)) return;
            if ((bckList.SelectedItem as KryptonListItem).Tag == null) return;
            var file = (bckList.SelectedItem as KryptonListItem).Tag.ToString();
            DialogResult res = KryptonMessageBox.Show(Strings.Backup_bnDelete_Click_Are_you_sure_that_you_want_to_delete_backup_file, "", MessageBoxButtons.YesNo);
            // Any answer but Yes, including closing the box, cancels the delete.
            if (res != DialogResult.Yes) return;
            try
            {
                File.Delete(file);
                // The list is refreshed only after a successful delete. On failure it stays as it
                // was and the error text is shown.
                ListBakFiles();
            }
            catch (Exception err)
            {
                // The exception message is passed as the argument of the localized format string.
                KryptonMessageBox.Show(String.Format(Strings.Backup_bnDelete_Click_, err.Message));
            }
        }

        private void bnRestore_Click(object sender, EventArgs e)
        {
            if (!(bckList.SelectedItem is KryptonListItem)) return;
            if ((bckList.SelectedItem as KryptonListItem).Tag == null) return;
            var file = (bckList.SelectedItem as KryptonListItem).Tag.ToString();
            DialogResult res = KryptonMessageBox.Show(Strings.Backup_bnRestore_Click_Are_you_sure_that_you_want_to_restore_selected_backup, "", MessageBoxButtons.YesNo);
            if (res != DialogResult.Yes) return;

            // Unlike the full backup, the chosen file's path goes to the dialog here.
            var bkp = new BackupReg(Common.Operation.Restore, file);
            bkp.ShowDialog();
            // The list is not reloaded after a restore, whether it works or fails.
            if (!bkp.Success)
            {
                KryptonMessageBox.Show(Strings.Backup_bnRestore_Click_Registry_restore_failed, Strings.Backup_bnRestore_Click_Restore_Failed, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void lnHelp_LinkClicked(object sender, EventArgs e)
        {
            // Opens the host form's context menu anchored at the help link.
            BaseFrm.cMenu.Show(lnHelp);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the components container only when disposing is true and it was created; the
        /// child controls are released by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places every child control and hooks up the click, link and mouse handlers.
        /// The constructor then overwrites the lErrors text with the formatted help string, so the
        /// literal with {0} set here is not what the user sees.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbTitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lErrors = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.bckList = new ComponentFactory.Krypton.Toolkit.KryptonListBox();
            this.lbBackups = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.l6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbTitle2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lnHelp = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
            this.lbVer = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.bnDelete = new RegCleaner.GreyButton();
            this.bnRestore = new RegCleaner.GreyButton();
            this.bnFullBackup = new RegCleaner.OrangeButton();
            this.lbPhone = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Location = new System.Drawing.Point(30, 149);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(231, 38);
            this.lbTitle.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(160)))), ((int)(((byte)(186)))));
            this.lbTitle.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbTitle.TabIndex = 22;
            this.lbTitle.Values.Text = RegCleaner.Translation.Strings.Backup_InitializeComponent_Backup_registry;
            // 
            // lErrors
            // 
            this.lErrors.AutoSize = false;
            this.lErrors.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lErrors.ForeColor = System.Drawing.Color.Black;
            this.lErrors.Location = new System.Drawing.Point(45, 190);
            this.lErrors.Name = "lErrors";
            this.lErrors.Size = new System.Drawing.Size(391, 97);
            this.lErrors.StateCommon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lErrors.StateCommon.TextColor = System.Drawing.Color.Black;
            this.lErrors.Text = "{0} provides full backup and restore support.\nTo return to any previous configur" +
    "ation just select an item \nfrom the list below and click the Restore button to" +
    " start the\nrestore process.";
            // 
            // bckList
            // 
            this.bckList.Location = new System.Drawing.Point(30, 352);
            this.bckList.Name = "bckList";
            this.bckList.Size = new System.Drawing.Size(710, 131);
            this.bckList.TabIndex = 56;
            // 
            // lbBackups
            // 
            this.lbBackups.AutoSize = false;
            this.lbBackups.Location = new System.Drawing.Point(539, 307);
            this.lbBackups.Name = "lbBackups";
            this.lbBackups.Size = new System.Drawing.Size(201, 24);
            this.lbBackups.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbBackups.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbBackups.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbBackups.TabIndex = 64;
            this.lbBackups.Values.Text = RegCleaner.Translation.Strings.Backups;
            // 
            // l1
            // 
            this.l1.Location = new System.Drawing.Point(39, 113);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(51, 16);
            this.l1.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l1.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l1.TabIndex = 65;
            this.l1.Values.Text = RegCleaner.Translation.Strings.STATUS;
            // 
            // l2
            // 
            this.l2.Location = new System.Drawing.Point(144, 113);
            this.l2.Name = "l2";
            this.l2.Size = new System.Drawing.Size(95, 16);
            this.l2.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l2.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l2.TabIndex = 66;
            this.l2.Values.Text = RegCleaner.Translation.Strings.SCANREGISTRY;
            // 
            // l3
            // 
            this.l3.Location = new System.Drawing.Point(263, 113);
            this.l3.Name = "l3";
            this.l3.Size = new System.Drawing.Size(109, 16);
            this.l3.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l3.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l3.TabIndex = 67;
            this.l3.Values.Text = RegCleaner.Translation.Strings.DEFRAGREGISTRY;
            // 
            // l4
            // 
            this.l4.Location = new System.Drawing.Point(419, 113);
            this.l4.Name = "l4";
            this.l4.Size = new System.Drawing.Size(52, 16);
            this.l4.StateCommon.ShortText.Color1 = System.Drawing.Color.MidnightBlue;
            this.l4.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l4.TabIndex = 68;
            this.l4.Values.Text = RegCleaner.Translation.Strings.BACKUP;
            // 
            // l5
            // 
            this.l5.Location = new System.Drawing.Point(544, 113);
            this.l5.Name = "l5";
            this.l5.Size = new System.Drawing.Size(63, 16);
            this.l5.StateCommon.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.l5.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l5.TabIndex = 69;
            this.l5.Values.Text = RegCleaner.Translation.Strings.SETTINGS;
            // 
            // l6
            // 
            this.l6.Location = new System.Drawing.Point(651, 113);
            this.l6.Name = "l6";
            this.l6.Size = new System.Drawing.Size(93, 16);
            this.l6.StateCommon.ShortText.Color1 = System.Drawing.Color.Yellow;
            this.l6.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.l6.TabIndex = 70;
            this.l6.Values.Text = RegCleaner.Translation.Strings.REGISTERNOW;
            // 
            // lbTitle2
            // 
            this.lbTitle2.Location = new System.Drawing.Point(30, 293);
            this.lbTitle2.Name = "lbTitle2";
            this.lbTitle2.Size = new System.Drawing.Size(236, 38);
            this.lbTitle2.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(160)))), ((int)(((byte)(186)))));
            this.lbTitle2.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbTitle2.TabIndex = 71;
            this.lbTitle2.Values.Text = RegCleaner.Translation.Strings.Backup_InitializeComponent_Restore_registry;
            // 
            // lnHelp
            // 
            this.lnHelp.Location = new System.Drawing.Point(728, 37);
            this.lnHelp.Name = "lnHelp";
            this.lnHelp.OverrideNotVisited.ShortText.Color1 = System.Drawing.Color.White;
            this.lnHelp.OverrideVisited.ShortText.Color1 = System.Drawing.Color.White;
            this.lnHelp.Size = new System.Drawing.Size(36, 20);
            this.lnHelp.StateCommon.DrawFocus = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.lnHelp.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.lnHelp.StateCommon.ShortText.Color2 = System.Drawing.Color.White;
            this.lnHelp.TabIndex = 105;
            this.lnHelp.Values.Text = RegCleaner.Translation.Strings.AfterFixReg_InitializeComponent_Help;
            this.lnHelp.LinkClicked += new System.EventHandler(this.lnHelp_LinkClicked);
            // 
            // lbVer
            // 
            this.lbVer.Location = new System.Drawing.Point(513, 570);
            this.lbVer.Name = "lbVer";
            this.lbVer.Size = new System.Drawing.Size(80, 20);
            this.lbVer.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.lbVer.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbVer.TabIndex = 108;
            this.lbVer.Values.Text = RegCleaner.Translation.Strings.Home_InitializeComponent_Last_scan_;
            // 
            // bnDelete
            // 
            this.bnDelete.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.NavigatorOverflow;
            this.bnDelete.Location = new System.Drawing.Point(481, 512);
            this.bnDelete.Name = "bnDelete";
            this.bnDelete.Size = new System.Drawing.Size(127, 33);
            this.bnDelete.StateCommon.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TileFlipXY;
            this.bnDelete.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(104)))), ((int)(((byte)(152)))));
            this.bnDelete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bnDelete.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TopMiddle;
            this.bnDelete.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TopMiddle;
            this.bnDelete.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TopMiddle;
            this.bnDelete.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TopMiddle;
            this.bnDelete.TabIndex = 63;
            this.bnDelete.Values.Text = RegCleaner.Translation.Strings.Backup_InitializeComponent_Delete;
            this.bnDelete.Click += new System.EventHandler(this.bnDelete_Click);
            // 
            // bnRestore
            // 
            this.bnRestore.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.NavigatorOverflow;
            this.bnRestore.Location = new System.Drawing.Point(617, 512);
            this.bnRestore.Name = "bnRestore";
            this.bnRestore.Size = new System.Drawing.Size(127, 33);
            this.bnRestore.StateCommon.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TileFlipXY;
            this.bnRestore.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(104)))), ((int)(((byte)(152)))));
            this.bnRestore.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bnRestore.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TopMiddle;
            this.bnRestore.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TopMiddle;
            this.bnRestore.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TopMiddle;
            this.bnRestore.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TopMiddle;
            this.bnRestore.TabIndex = 62;
            this.bnRestore.Values.Text = RegCleaner.Translation.Strings.Backup_InitializeComponent_Restore;
            this.bnRestore.Click += new System.EventHandler(this.bnRestore_Click);
            // 
            // bnFullBackup
            // 
            this.bnFullBackup.Location = new System.Drawing.Point(442, 191);
            this.bnFullBackup.Name = "bnFullBackup";
            this.bnFullBackup.Size = new System.Drawing.Size(288, 57);
            this.bnFullBackup.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.bnFullBackup.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bnFullBackup.StateCommon.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.bnFullBackup.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TopMiddle;
            this.bnFullBackup.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TopMiddle;
            this.bnFullBackup.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TopMiddle;
            this.bnFullBackup.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.TopMiddle;
            this.bnFullBackup.TabIndex = 12;
            this.bnFullBackup.Values.Text = RegCleaner.Translation.Strings.Backup_InitializeComponent_Take_Full_Registry_Backup;
            this.bnFullBackup.Click += new System.EventHandler(this.bnFullBackup_Click);
            // 
            // lbPhone
            // 
            this.lbPhone.AutoSize = false;
            this.lbPhone.Location = new System.Drawing.Point(464, 14);
            this.lbPhone.Name = "lbPhone";
            this.lbPhone.Size = new System.Drawing.Size(258, 25);
            this.lbPhone.StateCommon.ShortText.Color1 = System.Drawing.Color.SaddleBrown;
            this.lbPhone.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbPhone.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbPhone.TabIndex = 113;
            this.lbPhone.Values.Text = "Click here for support";
            // 
            // Backup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbPhone);
            this.Controls.Add(this.lbVer);
            this.Controls.Add(this.lnHelp);
            this.Controls.Add(this.lbTitle2);
            this.Controls.Add(this.l6);
            this.Controls.Add(this.l5);
            this.Controls.Add(this.l4);
            this.Controls.Add(this.l3);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.l1);
            this.Controls.Add(this.lbBackups);
            this.Controls.Add(this.bnDelete);
            this.Controls.Add(this.bnRestore);
            this.Controls.Add(this.bckList);
            this.Controls.Add(this.lErrors);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.bnFullBackup);
            this.DoubleBuffered = true;
            this.Name = "Backup";
            this.Size = new System.Drawing.Size(770, 593);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Frm_MouseDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

    }
}
