using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Helper;
using RegCleaner.Translation;

namespace RegCleaner
{
    /// <summary>
    /// Borderless dialog that takes a licence key and registers the program once the back office
    /// accepts both the key check and the activation.
    /// </summary>
    public class RegisterPopup : Form
    {
        private System.ComponentModel.IContainer components;
        private KryptonLabel lbKey;
        private TextBox tbKey;
        private GreenButton bnRegister;
        private GreyButton bnClose;

        public RegisterPopup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Main window whose backgrounds turn to the registered ones on success.
        /// </summary>
        public BaseForm BaseFrm { private get; set; }

        /// <summary>
        /// Registered only when CheckKey and then EnableKey both say yes; any other answer shows
        /// FailedReg and leaves the popup open for another try.
        /// </summary>
        private void bnRegister_Click(object sender, EventArgs e)
        {
            // Taken untrimmed. MaxLength of 23 fits the shown pattern exactly: 4 groups of 5 plus
            // 3 dashes, 20 + 3.
            var key = tbKey.Text;
            var backOffice = new BackOffice();

            // && short-circuits, so EnableKey is called only after CheckKey has accepted the key.
            if (backOffice.CheckKey(key, true) && backOffice.EnableKey(key, false))
            {
                // Set before Thanks is shown and before BaseFrm is updated.
                Local.Regged = true;
                new Thanks().ShowDialog(this);
                // BaseFrm must be assigned before the popup is shown, since a successful
                // registration calls it with no null check.
                BaseFrm.Registered();
                Close();
            }
            else
            {
                new FailedReg().ShowDialog(this);
            }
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbKey = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.tbKey = new System.Windows.Forms.TextBox();
            this.bnRegister = new RegCleaner.GreenButton();
            this.bnClose = new RegCleaner.GreyButton();
            this.SuspendLayout();
            // 
            // lbKey
            // 
            this.lbKey.Location = new System.Drawing.Point(23, 40);
            this.lbKey.Name = "lbKey";
            this.lbKey.Size = new System.Drawing.Size(350, 20);
            this.lbKey.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbKey.StateCommon.ShortText.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbKey.TabIndex = 0;
            this.lbKey.Values.Text = "Enter your licence key (XXXXX-XXXXX-XXXXX-XXXXX):";
            // 
            // tbKey
            // 
            this.tbKey.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbKey.Location = new System.Drawing.Point(23, 66);
            this.tbKey.MaxLength = 23;
            this.tbKey.Name = "tbKey";
            this.tbKey.Size = new System.Drawing.Size(350, 24);
            this.tbKey.TabIndex = 1;
            // 
            // bnRegister
            // 
            this.bnRegister.Location = new System.Drawing.Point(243, 116);
            this.bnRegister.Name = "bnRegister";
            this.bnRegister.Size = new System.Drawing.Size(130, 34);
            this.bnRegister.TabIndex = 2;
            this.bnRegister.Values.Text = Strings.RegisterPopup_InitializeComponent_Register_Now;
            this.bnRegister.Click += new System.EventHandler(this.bnRegister_Click);
            // 
            // bnClose
            // 
            this.bnClose.Location = new System.Drawing.Point(103, 116);
            this.bnClose.Name = "bnClose";
            this.bnClose.Size = new System.Drawing.Size(130, 34);
            this.bnClose.TabIndex = 3;
            this.bnClose.Values.Text = "Close";
            this.bnClose.Click += new System.EventHandler(this.bnClose_Click);
            // 
            // RegisterPopup
            // 
            this.AcceptButton = this.bnRegister;
            this.CancelButton = this.bnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RegCleaner.Properties.Resources.backup_background;
            this.ClientSize = new System.Drawing.Size(395, 162);
            this.Controls.Add(this.bnClose);
            this.Controls.Add(this.bnRegister);
            this.Controls.Add(this.tbKey);
            this.Controls.Add(this.lbKey);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RegisterPopup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RegisterPopup";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
