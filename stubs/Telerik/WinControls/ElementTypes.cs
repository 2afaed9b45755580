// Stand-in for the commercial UI suite: the element classes of the control element trees (plain objects that hold what is set).
// Generated shells: each class converts from RadElementSlot so that designer casts of GetChildAt(...) make the child with its type.
// The members of each element are in Elements.cs.

namespace Telerik.WinControls
{
    public partial class VisualElement : Telerik.WinControls.RadElement { public static explicit operator VisualElement(Telerik.WinControls.RadElementSlot s) { return s.As<VisualElement>(); } }
    public partial class RadItem : Telerik.WinControls.VisualElement { public static explicit operator RadItem(Telerik.WinControls.RadElementSlot s) { return s.As<RadItem>(); } }
}

namespace Telerik.WinControls.Primitives
{
    public partial class BasePrimitive : Telerik.WinControls.VisualElement { public static explicit operator BasePrimitive(Telerik.WinControls.RadElementSlot s) { return s.As<BasePrimitive>(); } }
    public partial class FillPrimitive : BasePrimitive { public static explicit operator FillPrimitive(Telerik.WinControls.RadElementSlot s) { return s.As<FillPrimitive>(); } }
    public partial class BorderPrimitive : BasePrimitive { public static explicit operator BorderPrimitive(Telerik.WinControls.RadElementSlot s) { return s.As<BorderPrimitive>(); } }
    public partial class TextPrimitive : BasePrimitive { public static explicit operator TextPrimitive(Telerik.WinControls.RadElementSlot s) { return s.As<TextPrimitive>(); } }
    public partial class ImagePrimitive : BasePrimitive { public static explicit operator ImagePrimitive(Telerik.WinControls.RadElementSlot s) { return s.As<ImagePrimitive>(); } }
    public partial class CheckPrimitive : BasePrimitive { public static explicit operator CheckPrimitive(Telerik.WinControls.RadElementSlot s) { return s.As<CheckPrimitive>(); } }
    public partial class ArrowPrimitive : BasePrimitive { public static explicit operator ArrowPrimitive(Telerik.WinControls.RadElementSlot s) { return s.As<ArrowPrimitive>(); } }
}

namespace Telerik.WinControls.Layouts
{
    public partial class LayoutPanel : Telerik.WinControls.RadElement { public static explicit operator LayoutPanel(Telerik.WinControls.RadElementSlot s) { return s.As<LayoutPanel>(); } }
    public partial class ImageAndTextLayoutPanel : LayoutPanel { public static explicit operator ImageAndTextLayoutPanel(Telerik.WinControls.RadElementSlot s) { return s.As<ImageAndTextLayoutPanel>(); } }
    public partial class DockLayoutPanel : LayoutPanel { public static explicit operator DockLayoutPanel(Telerik.WinControls.RadElementSlot s) { return s.As<DockLayoutPanel>(); } }
}

namespace Telerik.WinControls.UI
{
    public partial class UIItemBase : Telerik.WinControls.RadItem { public static explicit operator UIItemBase(Telerik.WinControls.RadElementSlot s) { return s.As<UIItemBase>(); } }
    public partial class LightVisualElement : UIItemBase { public static explicit operator LightVisualElement(Telerik.WinControls.RadElementSlot s) { return s.As<LightVisualElement>(); } }
    public partial class RadButtonItem : Telerik.WinControls.RadItem { public static explicit operator RadButtonItem(Telerik.WinControls.RadElementSlot s) { return s.As<RadButtonItem>(); } }
    public partial class RadButtonElement : RadButtonItem { public static explicit operator RadButtonElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadButtonElement>(); } }
    public partial class RadImageButtonElement : RadButtonElement { public static explicit operator RadImageButtonElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadImageButtonElement>(); } }
    public partial class RadToggleButtonElement : RadButtonElement { public static explicit operator RadToggleButtonElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadToggleButtonElement>(); } }
    public partial class RadCheckBoxElement : RadToggleButtonElement { public static explicit operator RadCheckBoxElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadCheckBoxElement>(); } }
    public partial class RadRadioButtonElement : RadToggleButtonElement { public static explicit operator RadRadioButtonElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadRadioButtonElement>(); } }
    public partial class RadArrowButtonElement : RadButtonItem { public static explicit operator RadArrowButtonElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadArrowButtonElement>(); } }
    public partial class RadDateTimePickerArrowButtonElement : RadArrowButtonElement { public static explicit operator RadDateTimePickerArrowButtonElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadDateTimePickerArrowButtonElement>(); } }
    public partial class LightVisualButtonElement : LightVisualElement { public static explicit operator LightVisualButtonElement(Telerik.WinControls.RadElementSlot s) { return s.As<LightVisualButtonElement>(); } }
    public partial class ActionButtonElement : LightVisualButtonElement { public static explicit operator ActionButtonElement(Telerik.WinControls.RadElementSlot s) { return s.As<ActionButtonElement>(); } }
    public partial class RadPanelElement : LightVisualElement { public static explicit operator RadPanelElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadPanelElement>(); } }
    public partial class RadLabelElement : LightVisualElement { public static explicit operator RadLabelElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadLabelElement>(); } }
    public partial class RadTextBoxItem : Telerik.WinControls.RadItem { public static explicit operator RadTextBoxItem(Telerik.WinControls.RadElementSlot s) { return s.As<RadTextBoxItem>(); } }
    public partial class RadTextBoxElement : Telerik.WinControls.RadItem { public static explicit operator RadTextBoxElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadTextBoxElement>(); } }
    public partial class RadMaskedEditBoxElement : RadTextBoxElement { public static explicit operator RadMaskedEditBoxElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadMaskedEditBoxElement>(); } }
    public partial class RadDateTimePickerElement : LightVisualElement { public static explicit operator RadDateTimePickerElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadDateTimePickerElement>(); } }
    public partial class RadDropDownListElement : LightVisualElement { public static explicit operator RadDropDownListElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadDropDownListElement>(); } }
    public partial class RadDropDownTextBoxElement : RadTextBoxElement { public static explicit operator RadDropDownTextBoxElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadDropDownTextBoxElement>(); } }
    public partial class RadDropDownListEditableAreaElement : LightVisualElement { public static explicit operator RadDropDownListEditableAreaElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadDropDownListEditableAreaElement>(); } }
    public partial class AutoCompleteSuggestDropDownListElement : RadDropDownListElement { public static explicit operator AutoCompleteSuggestDropDownListElement(Telerik.WinControls.RadElementSlot s) { return s.As<AutoCompleteSuggestDropDownListElement>(); } }
    public partial class RadCheckedDropDownListElement : RadDropDownListElement { public static explicit operator RadCheckedDropDownListElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadCheckedDropDownListElement>(); } }
    public partial class RadGroupBoxElement : LightVisualElement { public static explicit operator RadGroupBoxElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadGroupBoxElement>(); } }
    public partial class GroupBoxVisualElement : LightVisualElement { public static explicit operator GroupBoxVisualElement(Telerik.WinControls.RadElementSlot s) { return s.As<GroupBoxVisualElement>(); } }
    public partial class GroupBoxHeader : GroupBoxVisualElement { public static explicit operator GroupBoxHeader(Telerik.WinControls.RadElementSlot s) { return s.As<GroupBoxHeader>(); } }
    public partial class GroupBoxContent : GroupBoxVisualElement { public static explicit operator GroupBoxContent(Telerik.WinControls.RadElementSlot s) { return s.As<GroupBoxContent>(); } }
    public partial class GroupBoxFooter : GroupBoxVisualElement { public static explicit operator GroupBoxFooter(Telerik.WinControls.RadElementSlot s) { return s.As<GroupBoxFooter>(); } }
    public partial class StackLayoutElement : LightVisualElement { public static explicit operator StackLayoutElement(Telerik.WinControls.RadElementSlot s) { return s.As<StackLayoutElement>(); } }
    public partial class DropDownEditorLayoutPanel : Telerik.WinControls.Layouts.LayoutPanel { public static explicit operator DropDownEditorLayoutPanel(Telerik.WinControls.RadElementSlot s) { return s.As<DropDownEditorLayoutPanel>(); } }
    public partial class RadDropDownButtonElement : LightVisualElement { public static explicit operator RadDropDownButtonElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadDropDownButtonElement>(); } }
    public partial class RadSplitButtonElement : RadDropDownButtonElement { public static explicit operator RadSplitButtonElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadSplitButtonElement>(); } }
    public partial class RadTitleBarElement : LightVisualElement { public static explicit operator RadTitleBarElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadTitleBarElement>(); } }
    public partial class TextBoxViewElement : LightVisualElement { public static explicit operator TextBoxViewElement(Telerik.WinControls.RadElementSlot s) { return s.As<TextBoxViewElement>(); } }
    public partial class RadScrollBarElement : LightVisualElement { public static explicit operator RadScrollBarElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadScrollBarElement>(); } }
    public partial class RadCheckmark : LightVisualElement { public static explicit operator RadCheckmark(Telerik.WinControls.RadElementSlot s) { return s.As<RadCheckmark>(); } }
    public partial class CheckBoxLayoutPanel : Telerik.WinControls.Layouts.LayoutPanel { public static explicit operator CheckBoxLayoutPanel(Telerik.WinControls.RadElementSlot s) { return s.As<CheckBoxLayoutPanel>(); } }
    public partial class RadWaitingBarElement : LightVisualElement { public static explicit operator RadWaitingBarElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadWaitingBarElement>(); } }
    public partial class WaitingBarContentElement : LightVisualElement { public static explicit operator WaitingBarContentElement(Telerik.WinControls.RadElementSlot s) { return s.As<WaitingBarContentElement>(); } }
    public partial class WaitingBarIndicatorElement : LightVisualElement { public static explicit operator WaitingBarIndicatorElement(Telerik.WinControls.RadElementSlot s) { return s.As<WaitingBarIndicatorElement>(); } }
    public partial class WaitingBarSeparatorElement : LightVisualElement { public static explicit operator WaitingBarSeparatorElement(Telerik.WinControls.RadElementSlot s) { return s.As<WaitingBarSeparatorElement>(); } }
    public partial class RotatingRingsWaitingBarIndicatorElement : WaitingBarIndicatorElement { public static explicit operator RotatingRingsWaitingBarIndicatorElement(Telerik.WinControls.RadElementSlot s) { return s.As<RotatingRingsWaitingBarIndicatorElement>(); } }
    public partial class RadPageViewElement : LightVisualElement { public static explicit operator RadPageViewElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadPageViewElement>(); } }
    public partial class RadPageViewStripElement : RadPageViewElement { public static explicit operator RadPageViewStripElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadPageViewStripElement>(); } }
    public partial class RadPageViewContentAreaElement : LightVisualElement { public static explicit operator RadPageViewContentAreaElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadPageViewContentAreaElement>(); } }
    public partial class StripViewItemContainer : LightVisualElement { public static explicit operator StripViewItemContainer(Telerik.WinControls.RadElementSlot s) { return s.As<StripViewItemContainer>(); } }
    public partial class ColorPickerButtonElement : LightVisualElement { public static explicit operator ColorPickerButtonElement(Telerik.WinControls.RadElementSlot s) { return s.As<ColorPickerButtonElement>(); } }
    public partial class RadToggleSwitchElement : LightVisualElement { public static explicit operator RadToggleSwitchElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadToggleSwitchElement>(); } }
    public partial class ToggleSwitchThumbElement : LightVisualElement { public static explicit operator ToggleSwitchThumbElement(Telerik.WinControls.RadElementSlot s) { return s.As<ToggleSwitchThumbElement>(); } }
    public partial class RadStatusBarElement : LightVisualElement { public static explicit operator RadStatusBarElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadStatusBarElement>(); } }
    public partial class UpperProgressIndicatorElement : LightVisualElement { public static explicit operator UpperProgressIndicatorElement(Telerik.WinControls.RadElementSlot s) { return s.As<UpperProgressIndicatorElement>(); } }
    public partial class RadProgressBarElement : LightVisualElement { public static explicit operator RadProgressBarElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadProgressBarElement>(); } }
    public partial class RadCalendarElement : LightVisualElement { public static explicit operator RadCalendarElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadCalendarElement>(); } }
    public partial class RatingStarVisualElement : LightVisualElement { public static explicit operator RatingStarVisualElement(Telerik.WinControls.RadElementSlot s) { return s.As<RatingStarVisualElement>(); } }
    public partial class RadFormElement : LightVisualElement { public static explicit operator RadFormElement(Telerik.WinControls.RadElementSlot s) { return s.As<RadFormElement>(); } }
    public partial class FormImageBorderPrimitive : Telerik.WinControls.Primitives.BorderPrimitive { public static explicit operator FormImageBorderPrimitive(Telerik.WinControls.RadElementSlot s) { return s.As<FormImageBorderPrimitive>(); } }
}
