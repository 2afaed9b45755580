using System;
using System.Collections.Concurrent;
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
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        /// <summary>
        /// The one UI thread of the test run, as the program has one: the synchronization context
        /// that brings service answers back is bound to the thread that first made it.
        /// </summary>
        private static readonly Thread uiThread = StartUiThread();

        private static Thread StartUiThread()
        {
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                // a message loop: runs the tests' actions and, between them, whatever the screens posted
                while (!work.IsCompleted)
                {
                    Action action;
                    if (work.TryTake(out action, 20))
                        action();
                    else
                        Application.DoEvents();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            // the runner unloads the tests' domain at the end; the UI thread ends first
            AppDomain.CurrentDomain.DomainUnload += (s, e) => { work.CompleteAdding(); thread.Join(TimeSpan.FromSeconds(10)); };
            return thread;
        }

        /// <summary>Runs a piece of UI on the UI thread and waits for it.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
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
                    texts.Add(text != null ? (string)text.GetValue(open) : open.Text);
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
