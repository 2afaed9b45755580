// Stand-in for the commercial UI suite: a form's minimum and maximum size scaled along with the form.
// When a form scales to the font (AutoScaleMode.Font), .NET scales its MinimumSize and MaximumSize with its bounds
// and controls. Mono scales the bounds only, and the unscaled limits then hold the form at its designed size: a
// form that pins its size (MinimumSize = MaximumSize) cuts off the right and bottom of its grown controls. The
// limits are scaled here as .NET does (the client part of them, the borders as they are).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    internal static class FormLimitsScale
    {
        internal static void Scale(Form form, SizeF factor, BoundsSpecified specified, Action<SizeF, BoundsSpecified> scaleBounds)
        {
            Size min = form.MinimumSize, max = form.MaximumSize;
            Size borders = form.Size - form.ClientSize;
            form.MinimumSize = Size.Empty;
            form.MaximumSize = Size.Empty;
            scaleBounds(factor, specified);
            Func<Size, Size> scaled = s => new Size(
                (specified & BoundsSpecified.Width) != 0 && s.Width > 0 ? (int)Math.Round((s.Width - borders.Width) * factor.Width) + borders.Width : s.Width,
                (specified & BoundsSpecified.Height) != 0 && s.Height > 0 ? (int)Math.Round((s.Height - borders.Height) * factor.Height) + borders.Height : s.Height);
            if (!max.IsEmpty) form.MaximumSize = scaled(max);
            if (!min.IsEmpty) form.MinimumSize = scaled(min);
        }
    }

    public partial class RadForm
    {
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            FormLimitsScale.Scale(this, factor, specified, base.ScaleControl);
        }
    }

    public partial class ShapedForm
    {
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            FormLimitsScale.Scale(this, factor, specified, base.ScaleControl);
        }
    }
}
