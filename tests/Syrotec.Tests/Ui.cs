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
        public static void Run(Action action)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                // as Application.Run does: service answers come back on this thread
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                try { action(); }
                catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(2)))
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
