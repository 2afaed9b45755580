using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Syrotec.Tests
{
    /// <summary>Runs a piece of UI on its own STA thread and reads the program's private controls.</summary>
    internal static class Ui
    {
        /// <summary>
        /// The one UI thread of the test run, as the program has one: the synchronization context
        /// that brings service answers back is bound to the thread that first made it. Work is posted
        /// to it as messages, so it also runs while a modal window's loop is running.
        /// </summary>
        private static readonly Control marshal = StartUiThread();

        private static Control StartUiThread()
        {
            Control control = null;
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                control = new Control();
                control.CreateControl();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.Wait();
            return control;
        }

        /// <summary>Queues a piece of UI without waiting for it (e.g. a click that opens a modal window).</summary>
        public static void Post(Action action)
        {
            marshal.BeginInvoke(action);
        }

        /// <summary>Runs a piece of UI on the UI thread and waits for it.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            Post(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            if (!done.Wait(TimeSpan.FromMinutes(2)))
                throw new TimeoutException("the UI thread did not finish");
            if (error != null)
                throw new Exception("UI thread failed", error);
        }

        /// <summary>Calls a private method of the program, e.g. a handler with (sender, EventArgs.Empty).</summary>
        public static object Call(object owner, string method, params object[] args)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var m = type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly);
                if (m != null)
                {
                    if (args.Length == 0 && m.GetParameters().Length == 2)
                        args = new object[] { owner, EventArgs.Empty };
                    try { return m.Invoke(owner, args); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                }
            }
            throw new MissingMethodException(owner.GetType().Name, method);
        }

        /// <summary>
        /// Runs <paramref name="action"/> while closing every message box it shows, and returns their texts.
        /// </summary>
        public static List<string> MessageBoxes(Action action)
        {
            var texts = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (!open.GetType().Name.Contains("MessageBox"))
                        continue;
                    var text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // Mono's message box keeps its text in a field; the program's frmMessageBox in its label
                    var label = open.GetType().GetField("lblMesaj", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                    texts.Add(text != null ? (string)text.GetValue(open) : label != null ? ((Control)label.GetValue(open)).Text : open.Text);
                    open.Close();
                    return;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        /// <summary>Pumps the message loop until the condition holds (service answers arrive through it).</summary>
        public static bool WaitUntil(Func<bool> condition, int seconds = 20)
        {
            var clock = Stopwatch.StartNew();
            while (!condition())
            {
                if (clock.Elapsed.TotalSeconds > seconds)
                    return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// Looks (from the test thread, in short Ui.Run calls with pauses between them) until the condition holds.
        /// Unlike a WaitUntil inside one Ui.Run, this lets the UI thread's loops end meanwhile: Mono ends a closed
        /// modal dialog's loop only when that loop gets its next window message, and runs queued UI work inside its
        /// wait for one, so a long wait inside one Ui.Run would hold the loop open and ShowDialog would not return.
        /// </summary>
        public static bool Poll(Func<bool> condition, int seconds = 20)
        {
            var clock = Stopwatch.StartNew();
            bool done = false;
            while (true)
            {
                Run(() => done = condition());
                if (done || clock.Elapsed.TotalSeconds > seconds)
                    return done;
                Thread.Sleep(100);
            }
        }

        public static T Field<T>(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }
    }
}
