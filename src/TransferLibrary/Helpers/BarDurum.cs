// Part of the TransferLibrary the program calls (the tree lacks it): the progress counter that the
// insurer connectors raise while they read. Written from its callers: `barDurum.Durum++` after each
// step, `barDurum.Durum` read into a progress bar, `barDurum.DurumChange += handler`.
// Two copies as the callers name them: the class TransferLibrary.tbar (T screens) and the namespace TransferLibrary.ProgressBar.
using System;

namespace TransferLibrary
{
    // A class, not a namespace: callers write `tbar.DurumChangeEventArgs` with only `using TransferLibrary;`.
    public static class tbar
    {
    public class DurumChangeEventArgs : EventArgs
    {
        public DurumChangeEventArgs(int durum) { Durum = durum; }
        public int Durum { get; private set; }
    }

    public class BarDurum
    {
        public delegate void DurumChangeHandler(object sender, DurumChangeEventArgs e);
        public event DurumChangeHandler DurumChange;

        private int durum;
        /// <summary>Steps done so far; each change is announced through DurumChange.</summary>
        public int Durum
        {
            get { return durum; }
            set
            {
                durum = value;
                DurumChangeHandler h = DurumChange;
                if (h != null) h(this, new DurumChangeEventArgs(value));
            }
        }
    }
    }
}

namespace TransferLibrary.ProgressBar
{
    public class DurumChangeEventArgs : EventArgs
    {
        public DurumChangeEventArgs(int durum) { Durum = durum; }
        public int Durum { get; private set; }
    }

    public class BarDurum
    {
        public delegate void DurumChangeHandler(object sender, DurumChangeEventArgs e);
        public event DurumChangeHandler DurumChange;

        private int durum;
        public int Durum
        {
            get { return durum; }
            set
            {
                durum = value;
                DurumChangeHandler h = DurumChange;
                if (h != null) h(this, new DurumChangeEventArgs(value));
            }
        }
    }
}
