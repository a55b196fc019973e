// Stand-in written for this project for the Krypton Toolkit, which no package serves here;
// it holds only the members the program calls. Enums: the values the program uses
// (plus an Inherit default where "not set" must be told apart, and Far for alignments).
using System;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum ButtonStyle { ButtonSpec, NavigatorOverflow, Custom1, NavigatorMini }

    public enum PaletteImageStyle { Stretch, StretchBoth, StretchedVertical, CenterMiddle, TileFlipXY, TopMiddle }

    public enum InheritBool { Inherit, False, True }

    [Flags]
    public enum PaletteDrawBorders { Top = 1, Bottom = 2, Left = 4, Right = 8, All = Top | Bottom | Left | Right }

    public enum PaletteRelativeAlign { Inherit, Near, Center, Far }

    public enum LabelStyle { NormalControl, NormalPanel }
}
