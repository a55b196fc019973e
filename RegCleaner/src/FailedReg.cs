/*
 * Shows a borderless, centred dialog with a wrapped, localized message and an OK button that
 * closes it; InitializeComponent builds the controls before the constructor sets the text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RegCleaner.Translation;

namespace RegCleaner
{
  public class FailedReg : Form
  {
    #region DesignerStuff

    
    
    private IContainer components;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel lbTrial;
    private GreenButton bnNow;


    #endregion


    public FailedReg()
		{
      // Must run first, because lbTrial is created here.
      InitializeComponent();
      //set labels
      lbTrial.Text = Strings.FailedReg_InitializeComponent_Text;

    }

    private void bnNow_Click(object sender, EventArgs e)
    {
     
      // Without a border there is no title-bar close box, so this button is the visible way out.
      Close();
    }

		protected override void Dispose(bool disposing)
    {
      // Managed components are released only on an explicit dispose, not from the finalizer.
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

		#region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode f√ºr die Designerunterst√ºtzung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor ge√§ndert werden.
		/// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegCleaner.FailedReg));
      this.lbTrial = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
      this.bnNow = new RegCleaner.GreenButton();
      this.SuspendLayout();
      // 
      // lbTrial
      // 
      this.lbTrial.AutoSize = false;
      this.lbTrial.Location = new System.Drawing.Point(7, 50);
      this.lbTrial.Name = "lbTrial";
      this.lbTrial.Size = new System.Drawing.Size(376, 66);
      this.lbTrial.StateCommon.TextColor = System.Drawing.Color.Black;
      this.lbTrial.StateCommon.Font = new Font("Verdana", 9, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
      this.lbTrial.TabIndex = 25;
      this.lbTrial.Text = Strings.FailedReg_InitializeComponent_Text;
      // 
      // bnNow
      // 
      this.bnNow.ButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Custom1;
      this.bnNow.Location = new System.Drawing.Point(256, 122);
      this.bnNow.Name = "bnNow";
      this.bnNow.Size = new System.Drawing.Size(130, 34);
      this.bnNow.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
      this.bnNow.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
      this.bnNow.StateDisabled.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
      this.bnNow.StateNormal.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnNow.StateNormal.Back.Image")));
      this.bnNow.StateNormal.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
      this.bnNow.StatePressed.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnNow.StatePressed.Back.Image")));
      this.bnNow.StatePressed.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
      this.bnNow.StateTracking.Back.Image = ((System.Drawing.Image)(resources.GetObject("bnNow.StateTracking.Back.Image")));
      this.bnNow.StateTracking.Back.ImageStyle = ComponentFactory.Krypton.Toolkit.PaletteImageStyle.CenterMiddle;
      this.bnNow.TabIndex = 58;
      this.bnNow.Values.Text = "OK";
      this.bnNow.Click += new System.EventHandler(this.bnNow_Click);
      // 
      // FailedReg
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
      this.Name = "FailedReg";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "FailedReg";
      this.ResumeLayout(false);

    }

		#endregion

    
  }
}
