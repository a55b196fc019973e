/*
 * Shows the errors of the last saved scan as a read-only tree, built once in the constructor. The
 * model comes from Home.GetModelFromFile, each scanner node becomes a section headed with its
 * error count, and each error becomes a line under it. The OK button only closes the form.
 */
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace RegCleaner
{
    /// <summary>
    /// Borderless dialog listing the errors of the last saved scan under their scanners.
    /// </summary>
    public class ScanResults : Form
    {
        private System.ComponentModel.IContainer components;
        private KryptonLabel lbTitle;
        private TreeView tvErrors;
        private GreenButton bnClose;

        public ScanResults()
        {
            InitializeComponent();

            var model = Home.GetModelFromFile();
            // With no saved model the tree stays empty, but the dialog still opens with its title
            // and OK button.
            if (model == null)
            {
                return;
            }

            // A scanner's root node carries the scanner's name as its BaseKey.
            foreach (BadRegistryKey scanner in model.Nodes)
            {
                // The count is the scanner's own error list, so a heading reads like "Shared DLLs
                // (3)".
                var section = tvErrors.Nodes.Add(string.Format("{0} ({1})", scanner.BaseKey, scanner.Nodes.Count));
                foreach (BadRegistryKey bad in scanner.Nodes)
                {
                    // Key-level errors carry an empty Value, because Add turns a null value into
                    // "", so they use the two-field form. Value errors get the value appended in
                    // brackets, e.g. "Missing shared DLL: HKEY_LOCAL_MACHINE\...\SharedDLLs
                    // [C:\x.dll]".
                    section.Nodes.Add(string.Format(string.IsNullOrEmpty(bad.Value) ? "{0}: {1}" : "{0}: {1} [{2}]", bad.Problem, bad.RegKeyPath, bad.Value));
                }
            }
            // Expanding every section shows all errors without the user opening each scanner.
            tvErrors.ExpandAll();
        }

        private void bnClose_Click(object sender, System.EventArgs e)
        {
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

        /// <summary>
        /// Lays out a fixed 660×445 form with no border and no taskbar entry, centred on its
        /// parent.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbTitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.tvErrors = new System.Windows.Forms.TreeView();
            this.bnClose = new RegCleaner.GreenButton();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Location = new System.Drawing.Point(20, 15);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(358, 24);
            this.lbTitle.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbTitle.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbTitle.TabIndex = 0;
            this.lbTitle.Values.Text = "Errors found by the last scan";
            // 
            // tvErrors
            // 
            this.tvErrors.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tvErrors.Location = new System.Drawing.Point(20, 50);
            this.tvErrors.Name = "tvErrors";
            this.tvErrors.Size = new System.Drawing.Size(620, 330);
            this.tvErrors.TabIndex = 1;
            // 
            // bnClose
            // 
            this.bnClose.Location = new System.Drawing.Point(510, 395);
            this.bnClose.Name = "bnClose";
            this.bnClose.Size = new System.Drawing.Size(130, 34);
            this.bnClose.TabIndex = 2;
            this.bnClose.Values.Text = "OK";
            this.bnClose.Click += new System.EventHandler(this.bnClose_Click);
            // 
            // ScanResults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RegCleaner.Properties.Resources.backup_background;
            this.ClientSize = new System.Drawing.Size(660, 445);
            this.Controls.Add(this.bnClose);
            this.Controls.Add(this.tvErrors);
            this.Controls.Add(this.lbTitle);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ScanResults";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Scan results";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
