/*
 * Subclasses Telerik's ShapedForm, enabling double-buffered painting in the constructor to reduce
 * flicker.
 */
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

internal sealed class DoubleBufferedShapedForm : ShapedForm
{
    public DoubleBufferedShapedForm()
    {
        // AllPaintingInWmPaint skips the separate background erase, so each repaint draws
        // off-screen once.
        SetStyle(ControlStyles.AllPaintingInWmPaint |
                 ControlStyles.OptimizedDoubleBuffer, true);
    }
}
