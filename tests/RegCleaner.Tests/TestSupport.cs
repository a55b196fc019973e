using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The tests share one settings file, one saved scan and one registry, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RegCleaner.Tests
{
    public static class Dialogs
    {
        /// <summary>
        /// Once a form of type T shows (a modal dialog runs its own message loop, so the timer ticks
        /// inside ShowDialog), runs answer on it; answer closes it or clicks its buttons. Disposing
        /// the timer it gives stops waiting.
        /// </summary>
        public static Timer Answer<T>(Action<T> answer, Func<T, bool> which = null) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (which == null || which(f)));
                if (form == null)
                {
                    return;
                }
                timer.Stop();
                timer.Dispose();
                answer(form);
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Presses a button of a form by its field name.
        /// </summary>
        public static void Click(Control owner, string name)
        {
            ((Button)owner.Controls.Find(name, true)[0]).PerformClick();
        }
    }
}
