/*
 * Trial dialog shown in place of registry optimization. The caller supplies the buy link, Purchase
 * hands it to Common.GotoWebConditional, and both buttons then close the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Helper;
using RegCleaner.Translation;

namespace RegCleaner
{
    /// <summary>
    /// Shown instead of the optimization when the program is not registered: optimization comes
    /// with the full version. Purchase opens the buy link; both buttons close the dialog.
    /// </summary>
    public class TrialPopupDefragment : Form
    {
        private System.ComponentModel.IContainer components;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel lbTrial;
        private OrangeButton bnPurchase;
        private GreyButton bnClose;
        /// <summary>
        /// Read-only, set once by the constructor and passed unchanged to GotoWebConditional.
        /// </summary>
        private readonly string _buyLink;

        public TrialPopupDefragment(string buyLink)
        {
            InitializeComponent();
            _buyLink = buyLink;
        }

        private void bnPurchase_Click(object sender, EventArgs e)
        {
            // The link is handed off before the dialog closes, so a purchase click does both in
            // one step.
            Common.GotoWebConditional(_buyLink);
            Close();
        }

        private void bnClose_Click(object sender, EventArgs e)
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
        /// A fixed 395×162 borderless form centred on the screen. Its label wraps the two lines of
        /// trial text inside a 376×66 area above the two buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbTrial = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.bnPurchase = new RegCleaner.OrangeButton();
            this.bnClose = new RegCleaner.GreyButton();
            this.SuspendLayout();
            // 
            // lbTrial
            // 
            this.lbTrial.AutoSize = false;
            this.lbTrial.Location = new System.Drawing.Point(7, 40);
            this.lbTrial.Name = "lbTrial";
            this.lbTrial.Size = new System.Drawing.Size(376, 66);
            this.lbTrial.StateCommon.TextColor = System.Drawing.Color.Black;
            this.lbTrial.StateCommon.Font = new Font("Verdana", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.lbTrial.TabIndex = 0;
            this.lbTrial.Text = "Registry optimization comes with the full version.\nPurchase it to optimize and defragment your registry.";
            // 
            // bnPurchase
            // 
            this.bnPurchase.Location = new System.Drawing.Point(256, 116);
            this.bnPurchase.Name = "bnPurchase";
            this.bnPurchase.Size = new System.Drawing.Size(127, 33);
            this.bnPurchase.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnPurchase.TabIndex = 1;
            this.bnPurchase.Values.Text = Strings.ClosingSplash_InitializeComponent_Purchase_Now;
            this.bnPurchase.Click += new System.EventHandler(this.bnPurchase_Click);
            // 
            // bnClose
            // 
            this.bnClose.Location = new System.Drawing.Point(121, 116);
            this.bnClose.Name = "bnClose";
            this.bnClose.Size = new System.Drawing.Size(127, 33);
            this.bnClose.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(0, 104, 152);
            this.bnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnClose.TabIndex = 2;
            this.bnClose.Values.Text = "Close";
            this.bnClose.Click += new System.EventHandler(this.bnClose_Click);
            // 
            // TrialPopupDefragment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RegCleaner.Properties.Resources.backup_background;
            this.ClientSize = new System.Drawing.Size(395, 162);
            this.Controls.Add(this.bnClose);
            this.Controls.Add(this.bnPurchase);
            this.Controls.Add(this.lbTrial);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TrialPopupDefragment";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TrialPopupDefragment";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
