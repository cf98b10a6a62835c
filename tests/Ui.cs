using System;
using System.Linq;
using System.Windows.Forms;
using SkyrimScriptCompilerProSE;
using Xunit;

// The windows share one display and message loop: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    internal static class Ui
    {
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T) parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control parent, string name)
        {
            Find<Button>(parent, name).PerformClick();
        }

        /// <summary>
        /// Runs the message loop until the condition holds, or three seconds have passed; the
        /// window manager answers window state changes later.
        /// </summary>
        public static bool WaitFor(Func<bool> condition)
        {
            var until = DateTime.Now.AddSeconds(3);
            while (!condition() && DateTime.Now < until)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return condition();
        }

        /// <summary>
        /// Once a message box is open (its modal loop runs the timer), hands it to the action.
        /// </summary>
        public static void WhenMessageOpens(Action<MyMessage> action)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                var message = Application.OpenForms.OfType<MyMessage>().FirstOrDefault();
                if (message == null || !message.Visible) return;
                timer.Dispose();
                action(message);
            };
            timer.Start();
        }
    }
}
