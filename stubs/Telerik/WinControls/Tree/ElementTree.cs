// Stand-in for the commercial UI suite: the element trees of the controls, written from the element paths the program's
// code walks (x.GetChildAt(a).GetChildAt(b)... cast to an element type). Each control and element type below is made
// with children of the types its callers expect at those positions, so that both (T)x.GetChildAt(i) and
// x.GetChildAt(i) as T give the element itself. A position nobody names is a plain element.
//
// How the trees are made:
// - A control's tree is laid on its root element the first time it is reached: by GetChildAt, or by RootElement
//   (controls built on a WinForms counterpart), or by GetChildAt on the root (controls built on RadControlBase, whose
//   constructors add their own elements through RootElement).
// - An element's own tree (for the element types the program walks from an element) is laid the first time
//   GetChildAt is called on it.
// - Children that the control or element already made itself (e.g. RadButton's ButtonElement) stay in place when
//   their type fits the position; only missing positions are made.
using System;
using System.Collections.Generic;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace Telerik.WinControls
{
    public partial class RadElement
    {
        /// <summary>True once the element's tree has been laid.</summary>
        internal bool TreeBuilt;
    }

    public partial class RootRadElement
    {
        /// <summary>The control whose tree this root holds, once the control has reached it.</summary>
        internal object TreeOwner;
    }

    /// <summary>The element trees of the controls and elements, and the code that lays them.</summary>
    internal static class ElementTree
    {
        /// <summary>One position of a tree: the type of the element there and its children (null: nobody names it).</summary>
        private sealed class Node
        {
            public readonly Type Type;
            public readonly Node[] Children;

            public Node(Type type, Node[] children)
            {
                Type = type;
                Children = children;
            }
        }

        private static Node N<T>(params Node[] children) where T : RadElement, new()
        {
            return new Node(typeof(T), children);
        }

        private static readonly Node _ = null;

        /// <summary>The children each control (of its root element) and each element type is made with.</summary>
        private static readonly Dictionary<Type, Node[]> trees = new Dictionary<Type, Node[]>
        {
            { typeof(RadButton), new[] {
                N<RadButtonElement>(
                    N<FillPrimitive>(),
                    N<ImageAndTextLayoutPanel>(N<ImagePrimitive>(), N<TextPrimitive>()),
                    N<BorderPrimitive>()) } },
            { typeof(RadButtonElement), new[] { N<FillPrimitive>(), _, N<BorderPrimitive>() } },
            { typeof(RadCalendar), new[] { N<RadCalendarElement>() } },
            { typeof(RadChartView), new[] {
                N<RadChartElement>(N<RadElement>(N<ChartTitleElement>(N<LightVisualElement>()), _, N<ChartLegendElement>())) } },
            { typeof(RadCheckBox), new[] {
                N<RadCheckBoxElement>(
                    N<FillPrimitive>(),
                    N<RadElement>(
                        N<RadElement>(N<TextPrimitive>(), N<ImagePrimitive>()),
                        N<RadCheckmark>(N<FillPrimitive>(), N<BorderPrimitive>(), N<CheckPrimitive>(), N<ImagePrimitive>())),
                    N<BorderPrimitive>()) } },
            { typeof(RadCheckedDropDownList), new[] {
                N<RadCheckedDropDownListElement>(
                    _,
                    _,
                    N<RadElement>(
                        N<RadElement>(N<RadElement>(N<AutoCompleteBoxViewElement>())),
                        N<RadElement>(N<FillPrimitive>(), N<BorderPrimitive>()))) } },
            { typeof(RadCheckedListBox), new[] {
                N<RadListViewElement>(
                    N<SimpleListViewElement>(
                        _,
                        N<RadScrollBarElement>(_, _, _, _, _, N<BorderPrimitive>()),
                        N<RadScrollBarElement>(
                            _,
                            _,
                            N<RadElement>(N<FillPrimitive>(), _, N<BorderPrimitive>()),
                            N<RadElement>(N<FillPrimitive>(), _, N<BorderPrimitive>()),
                            _,
                            N<BorderPrimitive>()))) } },
            { typeof(RadColorBox), new[] {
                N<RadElement>(
                    _,
                    _,
                    _,
                    N<RadElement>(_, _, N<ColorPickerButtonElement>(N<FillPrimitive>(), _, N<BorderPrimitive>()))) } },
            { typeof(RadDateTimePicker), new[] {
                N<RadDateTimePickerElement>(
                    N<FillPrimitive>(),
                    N<BorderPrimitive>(),
                    N<StackLayoutElement>(
                        N<RadElement>(_, N<CheckBoxLayoutPanel>(N<ImageAndTextLayoutPanel>(N<TextPrimitive>()))),
                        N<RadMaskedEditBoxElement>(N<RadTextBoxItem>()),
                        N<RadDateTimePickerArrowButtonElement>(N<FillPrimitive>(), N<BorderPrimitive>()))) } },
            { typeof(RadDropDownButton), new[] {
                N<RadDropDownButtonElement>(
                    N<BorderPrimitive>(),
                    N<DropDownEditorLayoutPanel>(
                        N<RadArrowButtonElement>(N<FillPrimitive>(), N<BorderPrimitive>()),
                        N<ActionButtonElement>(
                            N<FillPrimitive>(),
                            N<RadElement>(N<ImagePrimitive>(), N<TextPrimitive>()),
                            N<BorderPrimitive>()))) } },
            { typeof(RadDropDownList), new[] {
                N<RadDropDownListElement>(
                    N<BorderPrimitive>(),
                    N<FillPrimitive>(),
                    N<StackLayoutElement>(
                        N<RadDropDownListEditableAreaElement>(N<RadDropDownTextBoxElement>(N<RadTextBoxItem>(), N<FillPrimitive>())),
                        N<RadDropDownListArrowButtonElement>(N<FillPrimitive>(), N<BorderPrimitive>(), N<ArrowPrimitive>())),
                    N<AutoCompleteSuggestDropDownListElement>(
                        _,
                        _,
                        N<RadElement>(N<RadDropDownListEditableAreaElement>(N<RadElement>(N<RadTextBoxItem>()))))) } },
            { typeof(RadGroupBox), new[] {
                N<RadGroupBoxElement>(
                    N<GroupBoxContent>(N<FillPrimitive>(), N<BorderPrimitive>()),
                    N<GroupBoxHeader>(N<FillPrimitive>(), _, N<ImageAndTextLayoutPanel>(_, N<TextPrimitive>())),
                    N<GroupBoxFooter>()) } },
            { typeof(RadLabel), new[] {
                N<RadLabelElement>(N<FillPrimitive>(), N<BorderPrimitive>(), N<ImageAndTextLayoutPanel>(_, N<TextPrimitive>())) } },
            { typeof(RadListControl), new[] {
                N<RadListElement>(
                    _,
                    N<RadScrollBarElement>(
                        N<FillPrimitive>(),
                        N<FillPrimitive>(),
                        N<RadElement>(N<FillPrimitive>()),
                        N<RadElement>(N<FillPrimitive>(), _, N<BorderPrimitive>()),
                        N<RadElement>(N<FillPrimitive>())),
                    N<RadScrollBarElement>(
                        N<FillPrimitive>(),
                        N<FillPrimitive>(),
                        N<RadElement>(N<FillPrimitive>()),
                        N<RadElement>(N<FillPrimitive>()),
                        N<RadElement>(N<FillPrimitive>()))) } },
            { typeof(RadListView), new[] { N<RadListViewElement>(N<IconListViewElement>()) } },
            { typeof(RadMaskedEditBox), new[] {
                N<RadMaskedEditBoxElement>(
                    N<RadTextBoxItem>(),
                    N<FillPrimitive>(),
                    N<BorderPrimitive>(),
                    N<RadElement>(N<LightVisualButtonElement>())) } },
            { typeof(RadMenu), new[] { N<RadElement>(_, N<FillPrimitive>()) } },
            { typeof(RadMenuButtonItem), new[] { N<FillPrimitive>() } },
            { typeof(RadMenuComboItem), new[] { _, _, _, N<RadDropDownListElement>() } },
            { typeof(RadPageView), new[] {
                N<RadPageViewStripElement>(
                    N<StripViewItemContainer>(N<StripViewItemLayout>(), N<StripViewButtonsPanel>()),
                    N<RadPageViewContentAreaElement>()) } },
            { typeof(RadPanel), new[] { N<RadPanelElement>(N<FillPrimitive>(), N<BorderPrimitive>(), N<TextPrimitive>()) } },
            { typeof(RadPopupContainer), new[] { N<RadElement>(_, _, N<TextPrimitive>()) } },
            { typeof(RadPopupEditor), new[] {
                N<RadPopupEditorElement>(
                    N<BorderPrimitive>(),
                    N<FillPrimitive>(),
                    N<StackLayoutElement>(
                        N<RadDropDownListEditableAreaElement>(N<RadDropDownTextBoxElement>(N<RadTextBoxItem>(), N<FillPrimitive>())),
                        N<RadDropDownListArrowButtonElement>(N<FillPrimitive>(), _, _, _, N<ImagePrimitive>()))) } },
            { typeof(RadProgressBar), new[] { N<RadElement>(_, N<UpperProgressIndicatorElement>()) } },
            { typeof(RadRating), new[] { N<RadRatingElement>(N<LightVisualElement>()) } },
            { typeof(RadSpinEditor), new[] {
                N<RadElement>(
                    N<FillPrimitive>(),
                    N<BorderPrimitive>(),
                    N<RadElement>(
                        N<RadTextBoxItem>(),
                        N<StackLayoutElement>(
                            N<RadSpinElementUpButton>(N<FillPrimitive>(), N<BorderPrimitive>()),
                            N<RadSpinElementDownButton>(N<FillPrimitive>(), N<BorderPrimitive>())))) } },
            { typeof(RadSplitButton), new[] {
                N<RadSplitButtonElement>(
                    _,
                    N<DropDownEditorLayoutPanel>(_, N<RadElement>(_, N<RadElement>(_, N<TextPrimitive>())), N<LightVisualElement>())) } },
            { typeof(RadSplitContainer), new[] {
                N<RadElement>(N<FillPrimitive>(), N<BorderPrimitive>()),
                N<SplitContainerElement>(
                    N<SplitterElement>(
                        N<FillPrimitive>(),
                        N<SplitterElementLayout>(_, N<RadButtonElement>(N<FillPrimitive>())),
                        N<BorderPrimitive>()),
                    N<SplitterElement>(N<FillPrimitive>(), _, N<BorderPrimitive>()),
                    N<RadElement>(_, _, N<BorderPrimitive>())) } },
            { typeof(RadStatusStrip), new[] { N<RadStatusBarElement>() } },
            { typeof(RadTextBox), new[] { N<RadTextBoxElement>(N<RadTextBoxItem>(), N<FillPrimitive>(), N<BorderPrimitive>()) } },
            { typeof(RadTextBoxControl), new[] { N<RadElement>(N<TextBoxViewElement>()) } },
            { typeof(RadTimePicker), new[] {
                N<RadElement>(
                    _,
                    _,
                    N<RadElement>(
                        _,
                        _,
                        N<RadElement>(
                            N<RadElement>(N<FillPrimitive>(), N<BorderPrimitive>()),
                            N<RadElement>(N<FillPrimitive>(), N<BorderPrimitive>())))) } },
            { typeof(RadTitleBar), new[] {
                N<RadTitleBarElement>(
                    N<FillPrimitive>(),
                    N<BorderPrimitive>(),
                    N<DockLayoutPanel>(
                        N<ImagePrimitive>(),
                        N<RadElement>(N<RadImageButtonElement>(), N<RadImageButtonElement>(), N<RadImageButtonElement>()),
                        N<TextPrimitive>())) } },
            { typeof(RadToggleButton), new[] { N<RadToggleButtonElement>(N<FillPrimitive>(), _, N<BorderPrimitive>()) } },
            { typeof(RadToggleSwitch), new[] { N<RadToggleSwitchElement>(_, _, _, N<ToggleSwitchThumbElement>()) } },
            { typeof(RadTreeView), new[] { N<RadTreeViewElement>() } },
            { typeof(RadWaitingBar), new[] { N<RadWaitingBarElement>(N<WaitingBarContentElement>(N<WaitingBarSeparatorElement>())) } },
            { typeof(SplitPanel), new[] { N<SplitPanelElement>(N<FillPrimitive>(), N<BorderPrimitive>()) } },
        };

        /// <summary>The root of a control: lays the control's tree on it the first time (WinForms-based controls).</summary>
        internal static RootRadElement Root(object control, RootRadElement root)
        {
            root.TreeOwner = control;
            EnsureBuilt(root);
            return root;
        }

        /// <summary>The root of a control built on RadControlBase: its tree is laid when it is first walked by GetChildAt,
        /// so that the control's constructor can add its own elements first.</summary>
        internal static RootRadElement OwnedRoot(object control, RootRadElement root)
        {
            root.TreeOwner = control;
            return root;
        }

        /// <summary>Lays the element's tree (a control's root: the control's tree) the first time.</summary>
        internal static void EnsureBuilt(RadElement element)
        {
            if (element.TreeBuilt)
            {
                return;
            }
            RootRadElement root = element as RootRadElement;
            if (root != null && root.TreeOwner == null)
            {
                // The owner is not known yet: the tree is laid once the control has reached its root.
                return;
            }
            element.TreeBuilt = true;
            Node[] children = Find(root != null ? root.TreeOwner.GetType() : element.GetType());
            if (children != null)
            {
                Lay(element, children);
            }
            if (root != null)
            {
                ConnectMainElement(root.TreeOwner, root);
            }
        }

        /// <summary>A main element that the tree made (e.g. a RadCheckBox's RadCheckBoxElement) shows what is set on it
        /// on its control, as the elements the controls make themselves do.</summary>
        private static void ConnectMainElement(object control, RootRadElement root)
        {
            if (root.Children.Count == 0)
            {
                return;
            }
            RadButtonElement buttonElement = root.Children[0] as RadButtonElement;
            System.Windows.Forms.ButtonBase button = control as System.Windows.Forms.ButtonBase;
            if (buttonElement != null && button != null && buttonElement.Owner == null)
            {
                buttonElement.Owner = button;
            }
            RadLabelElement labelElement = root.Children[0] as RadLabelElement;
            System.Windows.Forms.Label label = control as System.Windows.Forms.Label;
            if (labelElement != null && label != null && labelElement.Owner == null)
            {
                labelElement.Owner = label;
            }
        }

        private static Node[] Find(Type type)
        {
            for (Type t = type; t != null && t != typeof(RadElement) && t != typeof(object); t = t.BaseType)
            {
                Node[] children;
                if (trees.TryGetValue(t, out children))
                {
                    return children;
                }
            }
            return null;
        }

        /// <summary>Makes the children of <paramref name="element"/> at the named positions, keeping the ones that fit.</summary>
        private static void Lay(RadElement element, Node[] children)
        {
            for (int i = 0; i < children.Length; i++)
            {
                Node node = children[i];
                if (node == null)
                {
                    continue;
                }
                RadElement child = element.EnsureChild(i);
                if (!node.Type.IsInstanceOfType(child))
                {
                    child = (RadElement)Activator.CreateInstance(node.Type);
                    child.Parent = element;
                    element.Children[i] = child;
                }
                EnsureBuilt(child);
                Lay(child, node.Children);
            }
        }
    }
}
