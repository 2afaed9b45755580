// Stand-in for the commercial UI suite: the progress bar set from worker threads.
// The transfer screens set their bar from the connector's worker thread (they turn cross-thread checks off).
// A Windows bar handles that on its own thread (a message sent across threads); Mono's ProgressBar repaints
// at once on the caller's thread (Value, Maximum and Minimum call Refresh), so the drawing library would be
// used from two threads at once. The bar's values are set on its own thread, the caller waiting as it would
// for a sent message; errors (a value out of range) reach the caller as before.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadProgressBar
    {
        public new int Maximum { get { return base.Maximum; } set { OnOwnThread(() => base.Maximum = value); } }
        public new int Minimum { get { return base.Minimum; } set { OnOwnThread(() => base.Minimum = value); } }
        public override string Text { get { return base.Text; } set { OnOwnThread(() => base.Text = value); } }

        private void OnOwnThread(MethodInvoker set)
        {
            if (IsHandleCreated && InvokeRequired) Invoke(set);
            else set();
        }
    }
}
