// Stand-in for the commercial UI suite: the element classes of the control element trees (plain objects that hold what is set).
// Generated shells: the types of the elements at the positions of the control trees (Tree/ElementTree.cs lays them).
// The members of each element are in Elements.cs.

namespace Telerik.WinControls
{
    public partial class VisualElement : Telerik.WinControls.RadElement { }
    public partial class RadItem : Telerik.WinControls.VisualElement { }
}

namespace Telerik.WinControls.Primitives
{
    public partial class BasePrimitive : Telerik.WinControls.VisualElement { }
    public partial class FillPrimitive : BasePrimitive { }
    public partial class BorderPrimitive : BasePrimitive { }
    public partial class TextPrimitive : BasePrimitive { }
    public partial class ImagePrimitive : BasePrimitive { }
    public partial class CheckPrimitive : BasePrimitive { }
    public partial class ArrowPrimitive : BasePrimitive { }
}

namespace Telerik.WinControls.Layouts
{
    public partial class LayoutPanel : Telerik.WinControls.RadElement { }
    public partial class ImageAndTextLayoutPanel : LayoutPanel { }
    public partial class DockLayoutPanel : LayoutPanel { }
}

namespace Telerik.WinControls.UI
{
    public partial class UIItemBase : Telerik.WinControls.RadItem { }
    public partial class LightVisualElement : UIItemBase { }
    public partial class RadButtonItem : Telerik.WinControls.RadItem { }
    public partial class RadButtonElement : RadButtonItem { }
    public partial class RadImageButtonElement : RadButtonElement { }
    public partial class RadToggleButtonElement : RadButtonElement { }
    public partial class RadCheckBoxElement : RadToggleButtonElement { }
    public partial class RadRadioButtonElement : RadToggleButtonElement { }
    public partial class RadArrowButtonElement : RadButtonItem { }
    public partial class RadDateTimePickerArrowButtonElement : RadArrowButtonElement { }
    public partial class LightVisualButtonElement : LightVisualElement { }
    public partial class ActionButtonElement : LightVisualButtonElement { }
    public partial class RadPanelElement : LightVisualElement { }
    public partial class RadLabelElement : LightVisualElement { }
    public partial class RadTextBoxItem : RadHostItem { }
    public partial class RadTextBoxElement : Telerik.WinControls.RadItem { }
    public partial class RadMaskedEditBoxElement : RadTextBoxElement { }
    public partial class RadDateTimePickerElement : LightVisualElement { }
    public partial class RadDropDownListElement : LightVisualElement { }
    public partial class RadDropDownTextBoxElement : RadTextBoxElement { }
    public partial class RadDropDownListEditableAreaElement : LightVisualElement { }
    public partial class AutoCompleteSuggestDropDownListElement : RadDropDownListElement { }
    public partial class RadCheckedDropDownListElement : RadDropDownListElement { }
    public partial class RadGroupBoxElement : LightVisualElement { }
    public partial class GroupBoxVisualElement : LightVisualElement { }
    public partial class GroupBoxHeader : GroupBoxVisualElement { }
    public partial class GroupBoxContent : GroupBoxVisualElement { }
    public partial class GroupBoxFooter : GroupBoxVisualElement { }
    public partial class StackLayoutElement : LightVisualElement { }
    public partial class DropDownEditorLayoutPanel : Telerik.WinControls.Layouts.LayoutPanel { }
    public partial class RadDropDownButtonElement : LightVisualElement { }
    public partial class RadSplitButtonElement : RadDropDownButtonElement { }
    public partial class RadTitleBarElement : LightVisualElement { }
    public partial class TextBoxViewElement : LightVisualElement { }
    public partial class RadScrollBarElement : LightVisualElement { }
    public partial class RadCheckmark : LightVisualElement { }
    public partial class CheckBoxLayoutPanel : Telerik.WinControls.Layouts.LayoutPanel { }
    public partial class RadWaitingBarElement : LightVisualElement { }
    public partial class WaitingBarContentElement : LightVisualElement { }
    public partial class WaitingBarIndicatorElement : LightVisualElement { }
    public partial class WaitingBarSeparatorElement : LightVisualElement { }
    public partial class RotatingRingsWaitingBarIndicatorElement : WaitingBarIndicatorElement { }
    public partial class RadPageViewElement : LightVisualElement { }
    public partial class RadPageViewStripElement : RadPageViewElement { }
    public partial class RadPageViewContentAreaElement : LightVisualElement { }
    public partial class StripViewItemContainer : LightVisualElement { }
    public partial class ColorPickerButtonElement : LightVisualElement { }
    public partial class RadToggleSwitchElement : LightVisualElement { }
    public partial class ToggleSwitchThumbElement : LightVisualElement { }
    public partial class RadStatusBarElement : LightVisualElement { }
    public partial class UpperProgressIndicatorElement : LightVisualElement { }
    public partial class RadProgressBarElement : LightVisualElement { }
    public partial class RadCalendarElement : LightVisualElement { }
    public partial class RatingStarVisualElement : LightVisualElement { }
    public partial class RadFormElement : LightVisualElement { }
    public partial class FormImageBorderPrimitive : Telerik.WinControls.Primitives.BorderPrimitive { }
}
