// Stand-in for the commercial UI suite: the enumerations the program's code names.
namespace Telerik.WinControls
{
    public enum RadFitToSizeMode { FitToParentContent, FitToParentPadding, FitToParentBounds }
    public enum RadAutoSizeMode { Auto, FitToAvailableSize, WrapAroundChildren, UseControlDefault }
    public enum GradientStyles { Solid, Linear, Radial, Glass, OfficeGlass, OfficeGlassRect, Gel, Vista }
    public enum DisplayStyle { None, Text, Image, ImageAndText }
    public enum RadDropDownStyle { DropDown, DropDownList }
    public enum ValueResetFlags { None, Local, Style, Animation, All }
    public enum BorderBoxStyle { SingleBorder, FourBorders, OuterInnerBorders, OuterBorder }
    public enum ArrowDirection { Left, Up, Right, Down }
    public enum RadMessageIcon { None, Info, Question, Exclamation, Error }
    public enum BorderDrawModes { FullDraw, InnerBorder, LeftBorder, LeftBottomRight, LeftOverBottom, TopOverLeft, TopOverRight }
    public enum RadEasingType { Linear, InQuad, OutQuad, InOutQuad }
}

namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState { Off, On, Indeterminate }
    public enum SortStyle { None, Ascending, Descending }
    public enum WaitingBarStyles { Indeterminate, Throbber, Dash, DotsLine, DotsRing, LineRing }
}

namespace Telerik.WinControls.UI
{
    public enum HeaderAlignment { Near, Center, Far }
    public enum MaskType { None, DateTime, Numeric, Standard, Regex, IP, EMail, TimeSpan }
    public enum RadDirection { Left, Right, Up, Down }
    public enum DropDownButtonArrowPosition { Right, Left, Top, Bottom }
    public enum RadGroupBoxStyle { Standard, Office }
    public enum PageViewMode { Strip, Stack, Outlook, ExplorerBar, Backstage }
    public enum StripViewButtons { None, Auto, Close, All }
    public enum StripViewItemFitMode { None, Fill, Shrink, ShrinkAndFill }
    public enum SizingMode { None, RightBottom, UpDown, UpDownAndRightBottom }
    public enum SuggestMode { Append, Contains }
    public enum ToggleMode { DoubleClick, SingleClick }
    public enum DayNameFormat { Full, Short, FirstLetter, FirstTwoLetters }
}
