using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using RegCleaner.Translation;

namespace RegCleaner
{
    /// <summary>
    /// Borderless dialog that asks for one registry key path, written as the scan shows them
    /// (HKEY_CURRENT_USER\Software\...), and adds it to the exclusion list.
    /// </summary>
    public class Exclusion : Form
    {
        private KryptonLabel lbKey;
        private TextBox txKey;
        private GreenButton bnOK;
        private GreyButton bnCancel;

        public Exclusion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An empty path adds nothing; either way the dialog closes.
        /// </summary>
        private void bnOK_Click(object sender, EventArgs e)
        {
            // Trimmed so input of only spaces counts as empty and surrounding blanks never reach
            // the exclusion list.
            var path = txKey.Text.Trim();
            if (path.Length != 0)
            {
                // This dialog does not check whether the key exists or is already listed.
                Local.AddExclusionEntry(path);
            }
            Close();
        }

        private void bnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            lbKey = new KryptonLabel();
            txKey = new TextBox();
            bnOK = new GreenButton();
            bnCancel = new GreyButton();
            SuspendLayout();
            // 
            // lbKey
            // 
            lbKey.BackColor = Color.Transparent;
            lbKey.Location = new Point(23, 25);
            lbKey.Name = "lbKey";
            lbKey.StateCommon.ShortText.Color1 = Color.Navy;
            lbKey.StateCommon.ShortText.Font = new Font("Verdana", 10F, FontStyle.Regular, GraphicsUnit.Point, 238);
            lbKey.TabIndex = 0;
            lbKey.Values.Text = "Registry key to exclude:";
            // 
            // txKey
            // 
            txKey.Location = new Point(23, 55);
            txKey.Name = "txKey";
            txKey.Size = new Size(449, 20);
            txKey.TabIndex = 1;
            // 
            // bnOK
            // 
            bnOK.Location = new Point(209, 100);
            bnOK.Name = "bnOK";
            bnOK.Size = new Size(127, 33);
            bnOK.TabIndex = 2;
            bnOK.Values.Text = Strings.OK;
            bnOK.Click += bnOK_Click;
            // 
            // bnCancel
            // 
            bnCancel.Location = new Point(345, 100);
            bnCancel.Name = "bnCancel";
            bnCancel.Size = new Size(127, 33);
            bnCancel.TabIndex = 3;
            bnCancel.Values.Text = "Cancel";
            bnCancel.Click += bnCancel_Click;
            // 
            // Exclusion
            // 
            AcceptButton = bnOK;
            CancelButton = bnCancel;
            BackgroundImage = Properties.Resources.backup_background;
            ClientSize = new Size(495, 155);
            Controls.Add(lbKey);
            Controls.Add(txKey);
            Controls.Add(bnOK);
            Controls.Add(bnCancel);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            Name = "Exclusion";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Exclusion";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
