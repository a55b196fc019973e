/*
 * A page for the main window that reports a finished fix. It shows a title, a text naming the
 * backup folder, a help link, a version label and six tab captions drawn over the window's
 * background. Presses and clicks on the control are handed to BaseForm, which drags the window or
 * works out which tab was hit. BaseForm sets BaseFrm when it builds its pages and calls
 * UpdateValues each time before it shows this page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using RegCleaner.Translation;

namespace RegCleaner
{
    /// <summary>
    /// Shown after a full fix: the registry is clean and the deleted entries are backed up.
    /// </summary>
    public class AfterFixReg : UserControl
    {
        private KryptonLabel lbTitle;
        private KryptonWrapLabel lbDone;
        private KryptonLinkLabel lnHelp;
        public KryptonLabel lbVer;
        public KryptonLabel l1;
        public KryptonLabel l2;
        public KryptonLabel l3;
        public KryptonLabel l4;
        public KryptonLabel l5;
        public KryptonLabel l6;

        public AfterFixReg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be set before any mouse event or the help link, which use it without a check.
        /// </summary>
        public BaseForm BaseFrm { private get; set; }

        /// <summary>
        /// Names the folder that holds the backup of the deleted entries.
        /// </summary>
        public void UpdateValues()
        {
            // Reading BackupDir creates the Backup folder under the data folder if it is missing,
            // so the path in the text exists once shown.
            lbDone.Text = string.Format("{0} has cleaned the selected registry errors.\nA backup of the deleted entries was saved in:\n{1}",
                                        Setup.LabelSetup.LabelName, Helper.Common.BackupDir);
        }

        private void Frm_MouseDown(object sender, MouseEventArgs e)
        {
            // MoveForm ignores all buttons but the left one.
            BaseFrm.MoveForm(e);
        }

        private void Frm_MouseClick(object sender, MouseEventArgs e)
        {
            // The page fills the window from its top-left corner, so the control's click
            // coordinates are the window's, which is what ClickTab's rectangles expect.
            BaseFrm.ClickTab(e);
        }

        private void lnHelp_LinkClicked(object sender, EventArgs e)
        {
            // The menu holds the About item that BaseForm adds.
            BaseFrm.cMenu.Show(lnHelp);
        }

        /// <summary>
        /// All six tab captions sit at y 113, 16 high, in 7.5 pt Verdana; only name, text, x, width
        /// and colour differ.
        /// </summary>
        private static KryptonLabel TabLabel(string name, string text, int x, int width, Color color)
        {
            var label = new KryptonLabel { Location = new Point(x, 113), Name = name, Size = new Size(width, 16) };
            label.StateCommon.ShortText.Color1 = color;
            label.StateCommon.ShortText.Font = new Font("Verdana", 7.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            label.Values.Text = text;
            return label;
        }

        /// <summary>
        /// lbVer gets no text here; BaseForm finds it by the name "lbVer" and fills in the assembly
        /// version, so the name must stay.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbTitle = new KryptonLabel();
            this.lbDone = new KryptonWrapLabel();
            this.lnHelp = new KryptonLinkLabel();
            this.lbVer = new KryptonLabel();
            this.l1 = TabLabel("l1", Strings.STATUS, 39, 51, Color.WhiteSmoke);
            this.l2 = TabLabel("l2", Strings.SCANREGISTRY, 144, 95, Color.MidnightBlue);
            this.l3 = TabLabel("l3", Strings.DEFRAGREGISTRY, 263, 109, Color.WhiteSmoke);
            this.l4 = TabLabel("l4", Strings.BACKUP, 419, 52, Color.WhiteSmoke);
            this.l5 = TabLabel("l5", Strings.SETTINGS, 544, 63, Color.WhiteSmoke);
            this.l6 = TabLabel("l6", Strings.REGISTERNOW, 651, 93, Color.Yellow);
            this.SuspendLayout();
            // 
            // lbTitle
            // 
            this.lbTitle.Location = new Point(28, 148);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new Size(300, 38);
            this.lbTitle.StateCommon.ShortText.Color1 = Color.FromArgb(130, 160, 186);
            this.lbTitle.StateCommon.ShortText.Font = new Font("Verdana", 20F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.lbTitle.Values.Text = "Registry cleaned";
            // 
            // lbDone
            // 
            this.lbDone.AutoSize = false;
            this.lbDone.Location = new Point(31, 190);
            this.lbDone.Name = "lbDone";
            this.lbDone.Size = new Size(713, 80);
            this.lbDone.StateCommon.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.lbDone.StateCommon.TextColor = Color.FromArgb(30, 57, 91);
            // 
            // lnHelp
            // 
            this.lnHelp.Location = new Point(728, 37);
            this.lnHelp.Name = "lnHelp";
            this.lnHelp.OverrideNotVisited.ShortText.Color1 = Color.White;
            this.lnHelp.OverrideVisited.ShortText.Color1 = Color.White;
            this.lnHelp.Size = new Size(36, 20);
            this.lnHelp.StateCommon.DrawFocus = InheritBool.False;
            this.lnHelp.StateCommon.ShortText.Color1 = Color.White;
            this.lnHelp.StateCommon.ShortText.Color2 = Color.White;
            this.lnHelp.Values.Text = Strings.AfterFixReg_InitializeComponent_Help;
            this.lnHelp.LinkClicked += new EventHandler(this.lnHelp_LinkClicked);
            // 
            // lbVer
            // 
            this.lbVer.Location = new Point(513, 570);
            this.lbVer.Name = "lbVer";
            this.lbVer.Size = new Size(80, 20);
            this.lbVer.StateCommon.ShortText.Color1 = Color.White;
            this.lbVer.StateCommon.ShortText.Font = new Font("Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            // 
            // AfterFixReg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.lbVer);
            this.Controls.Add(this.lnHelp);
            this.Controls.Add(this.l6);
            this.Controls.Add(this.l5);
            this.Controls.Add(this.l4);
            this.Controls.Add(this.l3);
            this.Controls.Add(this.l2);
            this.Controls.Add(this.l1);
            this.Controls.Add(this.lbDone);
            this.Controls.Add(this.lbTitle);
            this.DoubleBuffered = true;
            this.Name = "AfterFixReg";
            this.Size = new Size(770, 593);
            this.MouseClick += new MouseEventHandler(this.Frm_MouseClick);
            this.MouseDown += new MouseEventHandler(this.Frm_MouseDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
