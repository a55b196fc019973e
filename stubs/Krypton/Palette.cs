// Stand-in written for this project for the Krypton Toolkit, which no package serves here;
// it holds only the members the program calls. Palette and value holders: each setter that
// must show calls back into its owner control, which restyles itself.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public class PaletteContentText
    {
        readonly Action changed;
        Color color1;
        Font font;
        PaletteRelativeAlign textH, textV;

        internal PaletteContentText(Action changed) { this.changed = changed; }

        public Color Color1 { get { return color1; } set { color1 = value; changed(); } }
        /// <summary>
        /// Color2 is only stored: nothing here reads it or restyles when it changes, whereas
        /// Krypton uses it as the second colour of a text gradient.
        /// </summary>
        public Color Color2 { get; set; }
        public Font Font { get { return font; } set { font = value; changed(); } }
        public PaletteRelativeAlign TextH { get { return textH; } set { textH = value; changed(); } }
        public PaletteRelativeAlign TextV { get { return textV; } set { textV = value; changed(); } }
    }

    public class PaletteContent
    {
        internal PaletteContent(Action changed) { ShortText = new PaletteContentText(changed); }

        public PaletteContentText ShortText { get; private set; }
        /// <summary>
        /// DrawFocus is only stored and changes nothing shown, unlike Krypton, where it decides
        /// whether a focus rectangle is drawn.
        /// </summary>
        public InheritBool DrawFocus { get; set; }
    }

    public class PaletteBack
    {
        readonly Action changed;
        Image image;
        internal PaletteImageStyle? Style;

        internal PaletteBack(Action changed) { this.changed = changed; }

        public Image Image { get { return image; } set { image = value; changed(); } }
        public PaletteImageStyle ImageStyle
        {
            // A style never set reads as Stretch in this stub, where Krypton reports Inherit and
            // resolves it from the palette.
            get { return Style ?? PaletteImageStyle.Stretch; }
            set { Style = value; changed(); }
        }
    }

    public class PaletteBorder
    {
        readonly Action changed;
        InheritBool draw;

        internal PaletteBorder(Action changed) { this.changed = changed; }

        public InheritBool Draw { get { return draw; } set { draw = value; changed(); } }
        public PaletteDrawBorders DrawBorders { get; set; } = PaletteDrawBorders.All;
    }

    public class PaletteTriple
    {
        internal PaletteTriple(Action changed) { Back = new PaletteBack(changed); }

        public PaletteBack Back { get; private set; }
    }

    public class PaletteTripleRedirect : PaletteTriple
    {
        internal PaletteTripleRedirect(Action changed) : base(changed)
        {
            Border = new PaletteBorder(changed);
            Content = new PaletteContent(changed);
        }

        public PaletteBorder Border { get; private set; }
        public PaletteContent Content { get; private set; }
    }

    public class PaletteWrapLabel
    {
        readonly Control owner;

        internal PaletteWrapLabel(Control owner) { this.owner = owner; }

        public Font Font { get { return owner.Font; } set { owner.Font = value; } }
        public Color TextColor { get { return owner.ForeColor; } set { owner.ForeColor = value; } }
    }

    /// <summary>Values.Text is the owner's Text.</summary>
    public class LabelValues
    {
        readonly Control owner;

        internal LabelValues(Control owner) { this.owner = owner; }

        public string Text { get { return owner.Text; } set { owner.Text = value; } }
    }

    public class ButtonValues : LabelValues
    {
        internal ButtonValues(Control owner) : base(owner) { }
    }

    public class CheckBoxImages
    {
        public Image CheckedNormal { get; set; }
        public Image CheckedPressed { get; set; }
        public Image CheckedTracking { get; set; }
        public Image UncheckedNormal { get; set; }
        public Image UncheckedPressed { get; set; }
        public Image UncheckedTracking { get; set; }
    }

    static class Palette
    {
        /// <summary>Shows the first colour, font and alignment set along the chain (nulls skipped).</summary>
        internal static void Apply(Control c, params PaletteContentText[] chain)
        {
            Color color = Color.Empty;
            Font font = null;
            PaletteRelativeAlign h = PaletteRelativeAlign.Inherit, v = PaletteRelativeAlign.Inherit;
            foreach (PaletteContentText t in chain)
            {
                if (t == null) continue;
                if (color.IsEmpty) color = t.Color1;
                if (font == null) font = t.Font;
                if (h == PaletteRelativeAlign.Inherit) h = t.TextH;
                if (v == PaletteRelativeAlign.Inherit) v = t.TextV;
            }
            if (!color.IsEmpty) c.ForeColor = color;
            if (font != null) c.Font = font;
            if (h == PaletteRelativeAlign.Inherit && v == PaletteRelativeAlign.Inherit) return;
            Label label = c as Label;
            ButtonBase button = c as ButtonBase;
            if (label != null) label.TextAlign = Align(label.TextAlign, h, v);
            else if (button != null) button.TextAlign = Align(button.TextAlign, h, v);
        }

        // ContentAlignment is 1 << (row * 4 + column), rows top/middle/bottom, columns left/center/right.
        static ContentAlignment Align(ContentAlignment current, PaletteRelativeAlign h, PaletteRelativeAlign v)
        {
            int bit = 0;
            while ((1 << bit) < (int)current) bit++;
            int row = bit / 4, col = bit % 4;
            if (h != PaletteRelativeAlign.Inherit) col = (int)h - 1;
            if (v != PaletteRelativeAlign.Inherit) row = (int)v - 1;
            return (ContentAlignment)(1 << (row * 4 + col));
        }
    }
}
