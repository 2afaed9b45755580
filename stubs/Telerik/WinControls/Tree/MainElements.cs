// Stand-in for the commercial UI suite: the font and fore color set on a control's main element (the first child of
// its element tree) show on the control, as its text does.
using System.Drawing;

namespace Telerik.WinControls.UI
{
    public partial class RadButtonElement
    {
        public override Font Font
        {
            get { return Owner != null ? Owner.Font : base.Font; }
            set { base.Font = value; if (Owner != null && value != null) Owner.Font = value; }
        }

        public override Color ForeColor
        {
            get { return Owner != null ? Owner.ForeColor : base.ForeColor; }
            set { base.ForeColor = value; if (Owner != null) Owner.ForeColor = value; }
        }
    }

    public partial class RadLabelElement
    {
        public override Font Font
        {
            get { return Owner != null ? Owner.Font : base.Font; }
            set { base.Font = value; if (Owner != null && value != null) Owner.Font = value; }
        }

        public override Color ForeColor
        {
            get { return Owner != null ? Owner.ForeColor : base.ForeColor; }
            set { base.ForeColor = value; if (Owner != null) Owner.ForeColor = value; }
        }
    }
}
