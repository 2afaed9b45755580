// Stand-in for the commercial UI suite: element classes that only stand at positions of the control trees
// (Tree/ElementTree.cs), written from the program's designer casts of GetChildAt(...); plain objects that hold what is set.

namespace Telerik.WinControls.UI
{
    /// <summary>The arrow button of a drop-down list's box (third child of its stack).</summary>
    public partial class RadDropDownListArrowButtonElement : RadArrowButtonElement { }

    /// <summary>The up button of a spin editor.</summary>
    public partial class RadSpinElementUpButton : RadArrowButtonElement { }

    /// <summary>The down button of a spin editor.</summary>
    public partial class RadSpinElementDownButton : RadArrowButtonElement { }

    /// <summary>The layout of a page view strip's items.</summary>
    public partial class StripViewItemLayout : Telerik.WinControls.Layouts.LayoutPanel { }

    /// <summary>The panel of a page view strip's buttons.</summary>
    public partial class StripViewButtonsPanel : Telerik.WinControls.Layouts.LayoutPanel { }
}
