using System.ComponentModel;
using System.Windows.Forms;

namespace RegCleaner {
    partial class DefragScan {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DefragScan));
            this.lbAnalizing = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.pbAnalize = new System.Windows.Forms.ProgressBar();
            this.bgAnalize = new System.ComponentModel.BackgroundWorker();
            this.lbTitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.bnStop = new RegCleaner.GreenButton();
            this.lbStopping = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.SuspendLayout();
            // 
            // lbAnalizing
            // 
            this.lbAnalizing.Location = new System.Drawing.Point(28, 190);
            this.lbAnalizing.Name = "lbAnalizing";
            this.lbAnalizing.Size = new System.Drawing.Size(77, 17);
            // 
            // 
            // 
            this.lbAnalizing.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbAnalizing.TabIndex = 2;
            this.lbAnalizing.Values.Text = "Analyzing...";
            // 
            // pbAnalize
            // 
            this.pbAnalize.Location = new System.Drawing.Point(23, 167);
            this.pbAnalize.Name = "pbAnalize";
            this.pbAnalize.Size = new System.Drawing.Size(425, 17);
            this.pbAnalize.TabIndex = 1;
            // 
            // bgAnalize
            // 
            this.bgAnalize.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgAnalize_DoWork);
            this.bgAnalize.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgAnalize_RunWorkerCompleted);
            // 
            // lbTitle
            // 
            this.lbTitle.Location = new System.Drawing.Point(12, 52);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(256, 31);
            // 
            // 
            // 
            this.lbTitle.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitle.TabIndex = 3;
            this.lbTitle.Values.Text = RegCleaner.Translation.Strings.DefragScan_InitializeComponent_Analyzing_the_registry;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.AutoSize = false;
            this.kryptonLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.kryptonLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonLabel2.Location = new System.Drawing.Point(23, 125);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(425, 35);
            this.kryptonLabel2.Text = "Registry Defragger is analyzing Windows Registry. Your PC may\nnot respond during " +
    "the analysis";
            // 
            // bnStop
            // 
            this.bnStop.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.NavigatorOverflow;
            this.bnStop.Location = new System.Drawing.Point(333, 229);
            this.bnStop.Name = "bnStop";
            this.bnStop.Size = new System.Drawing.Size(129, 35);
            // 
            // 
            // 
            this.bnStop.StateCommon.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
            this.bnStop.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.bnStop.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.bnStop.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.bnStop.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnStop.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnStop.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnStop.StateNormal.Back.Image")));
            this.bnStop.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnStop.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnStop.StatePressed.Back.Image")));
            this.bnStop.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnStop.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnStop.StateTracking.Back.Image")));
            this.bnStop.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.Stretch;
            this.bnStop.TabIndex = 66;
            this.bnStop.Values.Text = "Stop";
            this.bnStop.Visible = false;
            this.bnStop.Click += new System.EventHandler(this.bnStop_Click);
            // 
            // lbStopping
            // 
            this.lbStopping.Location = new System.Drawing.Point(28, 234);
            this.lbStopping.Name = "lbStopping";
            this.lbStopping.Size = new System.Drawing.Size(145, 17);
            // 
            // 
            // 
            this.lbStopping.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbStopping.TabIndex = 67;
            this.lbStopping.Values.Text = RegCleaner.Translation.Strings.DefragScan_InitializeComponent_Stopping__please_wait___;
            this.lbStopping.Visible = false;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(29, 83);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(233, 20);
            // 
            // 
            // 
            this.kryptonLabel3.StateCommon.ShortText.Color1 = System.Drawing.Color.Red;
            this.kryptonLabel3.TabIndex = 68;
            this.kryptonLabel3.Values.Text = RegCleaner.Translation.Strings.DefragScan_InitializeComponent_Please_wait__it_might_take_a_few_minutes___;
            // 
            // DefragScan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RegCleaner.Properties.Resources.defrag_scan_progress;
            this.ClientSize = new System.Drawing.Size(480, 276);
            this.ControlBox = false;
            this.Controls.Add(this.kryptonLabel3);
            this.Controls.Add(this.lbStopping);
            this.Controls.Add(this.bnStop);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.lbTitle);
            this.Controls.Add(this.lbAnalizing);
            this.Controls.Add(this.pbAnalize);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DefragScan";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Defragmenter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Defragmenter_FormClosing);
            this.Shown += new System.EventHandler(this.Defragmenter_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ProgressBar pbAnalize;
        private BackgroundWorker bgAnalize;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbAnalizing;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbTitle;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonLabel2;
        private GreenButton bnStop;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbStopping;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;

    }
}
