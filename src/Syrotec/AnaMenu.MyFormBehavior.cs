/*
 * Supplies AnaMenu with a form behavior whose border width is fixed at one pixel on every side,
 * whatever the base behavior would report.
 */
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Syrotec
{
    public partial class AnaMenu : Telerik.WinControls.UI.RadForm
    {
        public class MyFormBehavior : RadFormBehavior
        {
            public MyFormBehavior(IComponentTreeHandler treeHandler, bool shouldCreateChildren) : 
            base(treeHandler, shouldCreateChildren)
            {
            }

            public override Padding BorderWidth
            {
                get
                {
                    // A new Padding is built on each read, and Padding(1) sets Left, Top, Right
                    // and Bottom all to 1.
                    return new Padding(1);
                }
            }
        }
    }
}
