/*
 * A borderless dialog, hidden from the taskbar and centered on its parent, that shows a translated
 * message over a background image and closes when its single button is clicked.
 */
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using RegCleaner.Translation;

namespace RegCleaner
{
    public class Congrats : Form
    {
        private System.ComponentModel.IContainer components;
        private KryptonLabel lbTrial;
        private GreenButton bnNow;

        public Congrats()
        {
            InitializeComponent();

            // Runs after InitializeComponent, because lbTrial only exists once the designer code
            // has created it.
            lbTrial.Text = Strings.Congrats_InitializeComponent_Congratulations__no_registry_errors_found_;
        }

        private void bnNow_Click(object sender, System.EventArgs e)
        {
            // The form has no border or caption buttons, so this button is its visible way to
            // close.
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-held components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Congrats));
            this.lbTrial = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.bnNow = new RegCleaner.GreenButton();
            this.SuspendLayout();
            // 
            // lbTrial
            // 
            this.lbTrial.Location = new System.Drawing.Point(23, 55);
            this.lbTrial.Name = "lbTrial";
            this.lbTrial.Size = new System.Drawing.Size(358, 24);
            this.lbTrial.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbTrial.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbTrial.TabIndex = 23;
            this.lbTrial.Values.Text = RegCleaner.Translation.Strings.Congrats_InitializeComponent_Congratulations__no_registry_errors_found_;
            // 
            // bnNow
            // 
            this.bnNow.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.NavigatorOverflow;
            this.bnNow.Location = new System.Drawing.Point(251, 116);
            this.bnNow.Name = "bnNow";
            this.bnNow.Size = new System.Drawing.Size(130, 34);
            this.bnNow.StateCommon.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
            this.bnNow.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.bnNow.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.bnNow.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.bnNow.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnNow.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnNow.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnNow.StateNormal.Back.Image")));
            this.bnNow.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnNow.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnNow.StatePressed.Back.Image")));
            this.bnNow.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnNow.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnNow.StateTracking.Back.Image")));
            this.bnNow.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnNow.TabIndex = 56;
            this.bnNow.Values.Text = "OK";
            this.bnNow.Click += new System.EventHandler(this.bnNow_Click);
            // 
            // Congrats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RegCleaner.Properties.Resources.backup_background;
            this.ClientSize = new System.Drawing.Size(395, 162);
            this.Controls.Add(this.bnNow);
            this.Controls.Add(this.lbTrial);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Congrats";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Congrats";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
