using System.Collections.Generic;
using System.Windows.Forms;
namespace RegCleaner
{
    // SKELETON: its issue fills this in.
    public class xmlRegistry { public delegate void KeyDeleted(int count); public event KeyDeleted OnKeyDeleted; public void deleteAsXml(BadRegKeyArray keys, string path, bool? fix50, bool? fix100) { } }
}
