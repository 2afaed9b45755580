// Stand-in for the commercial UI suite: a form's thread known while its Load runs.
// Mono on X11 raises a form's Load while the form's window is being made (inside CreateHandle, when the window is
// mapped), and records the thread that owns the form only after that; until then InvokeRequired answers false on
// every thread. A worker the program starts from a Load handler and that calls the form's Invoke (the main window's
// start-up loaders) then runs the delegate on the worker itself, and the service calls made there complete on pool
// threads that set the dashboard's labels (text measured off the UI thread while it draws: the drawing library's
// lists get corrupted). Windows raises Load once the handle is made, and Invoke waits for the form's thread. The
// form's thread is recorded here as soon as its handle exists, as Mono does a moment later.
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadForm
    {
        private static readonly FieldInfo creatorThread = typeof(Control).GetField("creator_thread", BindingFlags.NonPublic | BindingFlags.Instance);

        protected override void OnHandleCreated(EventArgs e)
        {
            if (creatorThread != null && creatorThread.GetValue(this) == null) creatorThread.SetValue(this, Thread.CurrentThread);
            base.OnHandleCreated(e);
        }
    }
}
