// Stand-in written for this project for the Krypton Toolkit, which no package serves here;
// it holds only the members the program calls. A context menu built on ContextMenuStrip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public class KryptonContextMenuItem
    {
        public KryptonContextMenuItem() { }

        public KryptonContextMenuItem(string text) { Text = text; }

        public string Text { get; set; }

        public event EventHandler Click;

        internal void PerformClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    public class KryptonContextMenu : Component
    {
        ContextMenuStrip strip;

        public KryptonContextMenu() { Items = new List<KryptonContextMenuItem>(); }

        public List<KryptonContextMenuItem> Items { get; private set; }

        /// <summary>Pops the menu up under the caller control (at the mouse if it is none).</summary>
        public void Show(object caller)
        {
            if (strip != null) strip.Dispose();
            strip = new ContextMenuStrip();
            foreach (KryptonContextMenuItem item in Items)
            {
                strip.Items.Add(item.Text, null, (s, e) => item.PerformClick());
            }
            Control c = caller as Control;
            if (c != null) strip.Show(c, new Point(0, c.Height));
            else strip.Show(Cursor.Position);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && strip != null) strip.Dispose();
            base.Dispose(disposing);
        }
    }
}
