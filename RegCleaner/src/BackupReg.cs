using System;
using System.IO;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Helper;

namespace RegCleaner
{
    /// <summary>
    /// Small wait window that saves a full registry backup or restores one as soon as it shows,
    /// then closes itself. Success tells the caller how it went.
    /// </summary>
    public class BackupReg : Form
    {
        private System.ComponentModel.IContainer components;
        private KryptonLabel lbWait;
        private readonly Common.Operation _operation;
        private readonly string _file;

        /// <param name="op">Save a new backup, or restore the file given.</param>
        /// <param name="file">The backup to restore; not used when saving.</param>
        public BackupReg(Common.Operation op, string file)
        {
            InitializeComponent();
            _operation = op;
            _file = file;
            lbWait.Text = op == Common.Operation.Save
                ? "Backing up the registry, please wait..."
                : "Restoring the registry, please wait...";
        }

        /// <summary>
        /// True once the backup is written or every key and value of the file is restored.
        /// </summary>
        public bool Success { get; private set; }

        /// <summary>
        /// A backup holds HKEY_CURRENT_USER, HKEY_LOCAL_MACHINE and HKEY_CLASSES_ROOT in a new
        /// .reg file in the documents folder, named after the time it was taken.
        /// </summary>
        private void BackupReg_Shown(object sender, EventArgs e)
        {
            Refresh();
            try
            {
                if (_operation == Common.Operation.Save)
                {
                    RegFile.Write(Path.Combine(Common.DocumentsFolder, DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss") + ".reg"),
                        "HKEY_CURRENT_USER", "HKEY_LOCAL_MACHINE", "HKEY_CLASSES_ROOT");
                }
                else
                {
                    RegFile.Read(_file);
                }
                Success = true;
            }
            catch (Exception ex)
            {
                Common.WriteLog("BackupReg", ex.Message);
            }
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.lbWait = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.SuspendLayout();
            // 
            // lbWait
            // 
            this.lbWait.Location = new System.Drawing.Point(23, 45);
            this.lbWait.Name = "lbWait";
            this.lbWait.Size = new System.Drawing.Size(358, 24);
            this.lbWait.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbWait.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbWait.TabIndex = 0;
            // 
            // BackupReg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RegCleaner.Properties.Resources.backup_background;
            this.ClientSize = new System.Drawing.Size(395, 110);
            this.Controls.Add(this.lbWait);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BackupReg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BackupReg";
            this.Shown += new System.EventHandler(this.BackupReg_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
