/*
 * A dialog that lists each DefragResults entry as one row: the hive name, its size now and its
 * compacted size, both in KB. Below the list, a label gives the sum of the savings across all
 * hives. The constructor fills everything in, and the OK button only closes the dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace RegCleaner
{
    /// <summary>
    /// Results of the registry analysis: each hive with its size now and after compaction, and
    /// the total that compaction saves. OK closes it.
    /// </summary>
    public class DefragFix : Form
    {
        private System.ComponentModel.IContainer components;
        private KryptonLabel lbTitle;
        private ListView lvHives;
        private KryptonLabel lbSaved;
        private GreenButton bnOk;

        /// <summary>
        /// stats must not be null; an empty list leaves no rows and a total of "0.0 KB".
        /// </summary>
        public DefragFix(List<DefragResults> stats)
        {
            InitializeComponent();
            foreach (var hive in stats)
            {
                // Columns follow the list's order: hive, size now, compacted.
                lvHives.Items.Add(new ListViewItem(new[] { hive.Name, Kb(hive.OldSize), Kb(hive.NewSize) }));
            }
            // A hive whose compact copy would be larger saves nothing.
            lbSaved.Text = "Compaction saves " + Kb(stats.Sum(h => Math.Max(0, h.OldSize - h.NewSize)));
        }

        /// <summary>
        /// Divides by 1024 and keeps one decimal with the current culture's separators: 1536 gives
        /// "1.5 KB", and 1048576 gives "1,024.0 KB" under en-US.
        /// </summary>
        internal static string Kb(long bytes)
        {
            return (bytes / 1024.0).ToString("N1") + " KB";
        }

        /// <summary>
        /// OK is the only way out, since the window has no border or title bar.
        /// </summary>
        private void bnOk_Click(object sender, EventArgs e)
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

        private void InitializeComponent()
        {
            this.lbTitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lvHives = new System.Windows.Forms.ListView();
            this.lbSaved = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.bnOk = new RegCleaner.GreenButton();
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Location = new System.Drawing.Point(12, 20);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbTitle.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitle.TabIndex = 0;
            this.lbTitle.Values.Text = "Registry analysis results";
            // 
            // lvHives
            // 
            this.lvHives.Columns.Add("Hive", 230);
            this.lvHives.Columns.Add("Size now", 95);
            this.lvHives.Columns.Add("Compacted", 95);
            this.lvHives.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lvHives.FullRowSelect = true;
            this.lvHives.Location = new System.Drawing.Point(23, 65);
            this.lvHives.Name = "lvHives";
            this.lvHives.Size = new System.Drawing.Size(424, 120);
            this.lvHives.TabIndex = 1;
            this.lvHives.View = System.Windows.Forms.View.Details;
            // 
            // lbSaved
            // 
            this.lbSaved.Location = new System.Drawing.Point(23, 195);
            this.lbSaved.Name = "lbSaved";
            this.lbSaved.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbSaved.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbSaved.TabIndex = 2;
            // 
            // bnOk
            // 
            this.bnOk.Location = new System.Drawing.Point(317, 222);
            this.bnOk.Name = "bnOk";
            this.bnOk.Size = new System.Drawing.Size(130, 34);
            this.bnOk.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.bnOk.TabIndex = 3;
            this.bnOk.Values.Text = "OK";
            this.bnOk.Click += new System.EventHandler(this.bnOk_Click);
            // 
            // DefragFix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RegCleaner.Properties.Resources.backup_background;
            this.ClientSize = new System.Drawing.Size(470, 270);
            this.Controls.Add(this.bnOk);
            this.Controls.Add(this.lbSaved);
            this.Controls.Add(this.lvHives);
            this.Controls.Add(this.lbTitle);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DefragFix";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DefragFix";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
