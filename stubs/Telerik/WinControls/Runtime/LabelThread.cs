// Stand-in for the commercial UI suite: a label's text set from worker threads.
// The transfer screens set their counters' labels from the reader's thread (they turn cross-thread checks off).
// A Windows label handles that on its own thread (a message sent across threads); Mono's Label measures the new
// text at once on the caller's thread (auto size), so the drawing library would be used from two threads at once.
// The text is set on the label's own thread, the caller waiting as it would for a sent message.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadLabel
    {
        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (IsHandleCreated && InvokeRequired) Invoke((MethodInvoker)(() => base.Text = value));
                else base.Text = value;
            }
        }
    }
}
