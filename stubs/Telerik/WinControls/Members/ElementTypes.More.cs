// Stand-in for the commercial UI suite: more element classes of the control element trees (plain objects that hold
// what is set), written from the program's designer casts of GetChildAt(...); and the common view of the buttons.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class SplitContainerElement : LightVisualElement
    {
        public int SplitterWidth { get; set; } = 4;
        public bool UseSplitterButtons { get; set; }
    }

    public partial class SplitterElement : LightVisualElement
    {
        public DockStyle Dock { get; set; }
    }

    public partial class SplitterElementLayout : Telerik.WinControls.Layouts.LayoutPanel
    {
        public bool UseSplitterButtons { get; set; }
        public Orientation Orientation { get; set; }
    }

    public partial class SplitPanelElement : LightVisualElement
    {
    }

    public partial class RadRatingElement : LightVisualElement
    {
    }

    /// <summary>What the program sets on any button of the suite (push or toggle button).</summary>
    public partial interface RadButtonBase
    {
        Image Image { get; set; }
        ContentAlignment ImageAlignment { get; set; }
        TextImageRelation TextImageRelation { get; set; }
        DisplayStyle DisplayStyle { get; set; }
    }

    public partial class RadButton : RadButtonBase
    {
    }

    public partial class RadToggleButton : RadButtonBase
    {
        public DisplayStyle DisplayStyle { get { return ButtonElement.DisplayStyle; } set { ButtonElement.DisplayStyle = value; } }
    }
}
