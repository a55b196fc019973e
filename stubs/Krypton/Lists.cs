// Stand-in written for this project for the Krypton Toolkit, which no package serves here;
// it holds only the members the program calls. List box and its items.
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>Items and SelectedItem are the WinForms ListBox's; items show their ShortText and LongText.</summary>
    public class KryptonListBox : ListBox
    {
    }

    public class KryptonListItem
    {
        public KryptonListItem(string shortText) : this(shortText, null, null) { }

        public KryptonListItem(string shortText, string longText) : this(shortText, longText, null) { }

        public KryptonListItem(string shortText, string longText, Image image)
        {
            ShortText = shortText;
            LongText = longText;
            Image = image;
        }

        public string ShortText { get; set; }
        public string LongText { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }

        public override string ToString() { return (ShortText + " " + LongText).Trim(); }
    }
}
