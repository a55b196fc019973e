namespace RegCleaner
{
    partial class Thanks
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Thanks));
            this.lbTrial = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.bnNow = new RegCleaner.GreenButton();
            this.SuspendLayout();
            // 
            // lbTrial
            // 
            this.lbTrial.AutoSize = false;
            this.lbTrial.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbTrial.ForeColor = System.Drawing.Color.Black;
            this.lbTrial.Location = new System.Drawing.Point(7, 50);
            this.lbTrial.Name = "lbTrial";
            this.lbTrial.Size = new System.Drawing.Size(376, 63);
            this.lbTrial.StateCommon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbTrial.StateCommon.TextColor = System.Drawing.Color.Black;
            this.lbTrial.Text = "Thank you for purchasing {0}";
            // 
            // bnNow
            // 
            this.bnNow.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.ButtonSpec;
            this.bnNow.Location = new System.Drawing.Point(258, 116);
            this.bnNow.Name = "bnNow";
            this.bnNow.Size = new System.Drawing.Size(90, 25);
            this.bnNow.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.bnNow.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnNow.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.StretchBoth;
            this.bnNow.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnNow.StateNormal.Back.Image")));
            this.bnNow.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.StretchBoth;
            this.bnNow.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnNow.StatePressed.Back.Image")));
            this.bnNow.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.StretchBoth;
            this.bnNow.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnNow.StateTracking.Back.Image")));
            this.bnNow.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.StretchBoth;
            this.bnNow.TabIndex = 57;
            this.bnNow.Values.Text = "OK";
            this.bnNow.Click += new System.EventHandler(this.bnNow_Click);
            // 
            // Thanks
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
            this.Name = "Thanks";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thanks";
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel lbTrial;
        private GreenButton bnNow;
    }
}
