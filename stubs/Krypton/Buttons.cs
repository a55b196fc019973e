// Stand-in written for this project for the Krypton Toolkit, which no package serves here;
// it holds only the members the program calls. Button, check box and radio button, built on
// the WinForms ones.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>
    /// A flat button whose background is the image of its state: normal, tracking (mouse over)
    /// or pressed.
    /// </summary>
    public class KryptonButton : Button
    {
        bool over, down;

        public KryptonButton()
        {
            FlatStyle = FlatStyle.Flat;
            BackColor = Color.Transparent;
            FlatAppearance.MouseOverBackColor = Color.Transparent;
            FlatAppearance.MouseDownBackColor = Color.Transparent;
            Action restyle = Restyle;
            StateCommon = new PaletteTripleRedirect(restyle);
            StateDisabled = new PaletteTriple(restyle);
            StateNormal = new PaletteTriple(restyle);
            StatePressed = new PaletteTriple(restyle);
            StateTracking = new PaletteTriple(restyle);
            Values = new ButtonValues(this);
        }

        public ButtonStyle ButtonStyle { get; set; }
        public PaletteTripleRedirect StateCommon { get; private set; }
        public PaletteTriple StateDisabled { get; private set; }
        public PaletteTriple StateNormal { get; private set; }
        public PaletteTriple StatePressed { get; private set; }
        public PaletteTriple StateTracking { get; private set; }
        public ButtonValues Values { get; private set; }

        void Restyle()
        {
            PaletteTriple state = !Enabled ? StateDisabled : down ? StatePressed : over ? StateTracking : StateNormal;
            BackgroundImage = state.Back.Image ?? StateNormal.Back.Image ?? StateCommon.Back.Image;
            // Only CenterMiddle and TileFlipXY get their own layout in this stub. Every other
            // style, TopMiddle and StretchedVertical among them, stretches to fill the button, and
            // TileFlipXY tiles without mirroring alternate tiles as Krypton does.
            switch (state.Back.Style ?? StateNormal.Back.Style ?? StateCommon.Back.ImageStyle)
            {
                case PaletteImageStyle.CenterMiddle: BackgroundImageLayout = ImageLayout.Center; break;
                case PaletteImageStyle.TileFlipXY: BackgroundImageLayout = ImageLayout.Tile; break;
                default: BackgroundImageLayout = ImageLayout.Stretch; break;
            }
            // Border.Draw only turns a one-pixel border on or off round the whole button.
            // DrawBorders is never read here, whereas Krypton draws only the edges it names.
            FlatAppearance.BorderSize = StateCommon.Border.Draw == InheritBool.False ? 0 : 1;
            Palette.Apply(this, StateCommon.Content.ShortText);
        }

        protected override void OnMouseEnter(EventArgs e) { over = true; Restyle(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { over = false; down = false; Restyle(); base.OnMouseLeave(e); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) { down = true; Restyle(); }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            down = false;
            over = ClientRectangle.Contains(e.Location);
            Restyle();
            base.OnMouseUp(e);
        }

        protected override void OnEnabledChanged(EventArgs e) { Restyle(); base.OnEnabledChanged(e); }
    }

    /// <summary>Shows the ordinary check box glyph; the state images are only kept.</summary>
    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            Images = new CheckBoxImages();
            Values = new LabelValues(this);
        }

        public CheckBoxImages Images { get; private set; }
        public LabelStyle LabelStyle { get; set; }
        public LabelValues Values { get; private set; }
    }

    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            Values = new LabelValues(this);
        }

        public LabelValues Values { get; private set; }
    }
}
