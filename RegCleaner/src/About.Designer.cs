namespace RegCleaner {
    partial class About {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.lbName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.lbTrial = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbCopy = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbOwner = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbAttention = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // lbName
            // 
            this.lbName.Location = new System.Drawing.Point(176, 133);
            this.lbName.Name = "lbName";
            this.lbName.Size = new System.Drawing.Size(170, 17);
            this.lbName.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lbName.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbName.TabIndex = 20;
            this.lbName.Values.Text = "PC Registry Shield ver. 1.6.3";
            // 
            // pbLogo
            // 
            this.pbLogo.BackColor = System.Drawing.Color.Transparent;
            this.pbLogo.Image = global::RegCleaner.Properties.Resources.about_logo;
            this.pbLogo.Location = new System.Drawing.Point(174, 81);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(175, 46);
            this.pbLogo.TabIndex = 21;
            this.pbLogo.TabStop = false;
            // 
            // lbTrial
            // 
            this.lbTrial.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbTrial.ForeColor = System.Drawing.Color.Black;
            this.lbTrial.Location = new System.Drawing.Point(108, 150);
            this.lbTrial.Name = "lbTrial";
            this.lbTrial.Size = new System.Drawing.Size(117, 20);
            this.lbTrial.TabIndex = 22;
            this.lbTrial.Values.Text = "PC Registry Shield - ";
            // 
            // lbCopy
            // 
            this.lbCopy.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbCopy.ForeColor = System.Drawing.Color.Black;
            this.lbCopy.Location = new System.Drawing.Point(108, 176);
            this.lbCopy.Name = "lbCopy";
            this.lbCopy.Size = new System.Drawing.Size(117, 20);
            this.lbCopy.TabIndex = 23;
            this.lbCopy.Values.Text = "PC Registry Shield - ";
            // 
            // lbOwner
            // 
            this.lbOwner.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbOwner.ForeColor = System.Drawing.Color.Black;
            this.lbOwner.Location = new System.Drawing.Point(108, 206);
            this.lbOwner.Name = "lbOwner";
            this.lbOwner.Size = new System.Drawing.Size(117, 20);
            this.lbOwner.TabIndex = 24;
            this.lbOwner.Values.Text = "PC Registry Shield - ";
            // 
            // lbAttention
            // 
            this.lbAttention.AutoSize = false;
            this.lbAttention.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lbAttention.ForeColor = System.Drawing.Color.FromArgb(30, 57, 91);
            this.lbAttention.Location = new System.Drawing.Point(26, 229);
            this.lbAttention.Name = "lbAttention";
            this.lbAttention.Size = new System.Drawing.Size(479, 70);
            this.lbAttention.Text = "foo";
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RegCleaner.Properties.Resources.about_background;
            this.ClientSize = new System.Drawing.Size(532, 320);
            this.Controls.Add(this.lbAttention);
            this.Controls.Add(this.lbOwner);
            this.Controls.Add(this.lbCopy);
            this.Controls.Add(this.lbTrial);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.lbName);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "About";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.Load += new System.EventHandler(this.About_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.About_MouseClick);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbName;
        private System.Windows.Forms.PictureBox pbLogo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbTrial;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbCopy;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbOwner;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel lbAttention;
    }
}
