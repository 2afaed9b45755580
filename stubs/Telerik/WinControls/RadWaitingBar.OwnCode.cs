// Stand-in for the commercial UI suite: waiting-bar events the program's designer code wires (frmPolice:
// yukleniyor.WaitingStarted / WaitingStopped). StartWaiting / StopWaiting
// (Misc.cs) are to raise them through OnWaitingStarted / OnWaitingStopped.
using System;

namespace Telerik.WinControls.UI
{
    public partial class RadWaitingBar
    {
        public event EventHandler WaitingStarted;
        public event EventHandler WaitingStopped;

        protected virtual void OnWaitingStarted(EventArgs e)
        {
            EventHandler h = WaitingStarted;
            if (h != null) h(this, e);
        }

        protected virtual void OnWaitingStopped(EventArgs e)
        {
            EventHandler h = WaitingStopped;
            if (h != null) h(this, e);
        }
    }
}
