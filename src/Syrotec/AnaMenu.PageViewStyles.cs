using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Syrotec
{
    public partial class AnaMenu
    {
        /// <summary>Tab styling the load and tab-opening code calls and no piece held; the same as the screens' pageViewSet.</summary>
        private void SetPageViewPageVisualStyles(RadPageViewPage page)
        {
            page.Item.Padding = new Padding(3, 2, 3, 2);
            page.Item.Font = new Font(new FontFamily("Segoe UI"), 9);
            page.Item.TextAlignment = ContentAlignment.MiddleCenter;
        }
    }
}
