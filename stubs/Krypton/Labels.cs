// Stand-in written for this project for the Krypton Toolkit, which no package serves here;
// it holds only the members the program calls. Labels, built on the WinForms Label.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            StateCommon = new PaletteContent(() => Palette.Apply(this, StateCommon.ShortText));
            Values = new LabelValues(this);
        }

        public PaletteContent StateCommon { get; private set; }
        public LabelValues Values { get; private set; }
    }

    /// <summary>A clickable label; colour and font come from the first state that sets them.</summary>
    public class KryptonLinkLabel : Label
    {
        bool visited, pressed;

        public KryptonLinkLabel()
        {
            AutoSize = true;
            BackColor = Color.Transparent;
            Cursor = Cursors.Hand;
            ForeColor = Color.Blue;
            Action restyle = Restyle;
            StateCommon = new PaletteContent(restyle);
            StateNormal = new PaletteContent(restyle);
            OverrideNotVisited = new PaletteContent(restyle);
            OverrideVisited = new PaletteContent(restyle);
            OverridePressed = new PaletteContent(restyle);
            Values = new LabelValues(this);
        }

        public PaletteContent StateCommon { get; private set; }
        public PaletteContent StateNormal { get; private set; }
        public PaletteContent OverrideNotVisited { get; private set; }
        public PaletteContent OverrideVisited { get; private set; }
        public PaletteContent OverridePressed { get; private set; }
        public LabelValues Values { get; private set; }

        public event EventHandler LinkClicked;

        void Restyle()
        {
            Palette.Apply(this,
                pressed ? OverridePressed.ShortText : null,
                (visited ? OverrideVisited : OverrideNotVisited).ShortText,
                StateNormal.ShortText,
                StateCommon.ShortText);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressed = true;
            Restyle();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            Restyle();
            base.OnMouseUp(e);
        }

        protected override void OnClick(EventArgs e)
        {
            visited = true;
            Restyle();
            base.OnClick(e);
            LinkClicked?.Invoke(this, EventArgs.Empty);
        }
    }

    public class KryptonWrapLabel : Label
    {
        public KryptonWrapLabel()
        {
            BackColor = Color.Transparent;
            StateCommon = new PaletteWrapLabel(this);
        }

        public PaletteWrapLabel StateCommon { get; private set; }

        /// <summary>Draws its text word-wrapped and clipped at its edge, even a line taller than the label.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            TextFormatFlags flags = TextFormatFlags.WordBreak;
            string align = TextAlign.ToString();
            if (align.StartsWith("Middle")) flags |= TextFormatFlags.VerticalCenter;
            else if (align.StartsWith("Bottom")) flags |= TextFormatFlags.Bottom;
            if (align.EndsWith("Center")) flags |= TextFormatFlags.HorizontalCenter;
            else if (align.EndsWith("Right")) flags |= TextFormatFlags.Right;
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, flags);
        }
    }
}
