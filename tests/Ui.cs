using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Stubs;
using Xunit;

// The tests share one port (the device stand-in's) and one display, and run on one thread, which owns every window.
[assembly: CollectionBehavior(DisableTestParallelization = true, MaxParallelThreads = 1)]

namespace Tests
{
    /// <summary>Each test gets a new stand-in device on 127.0.0.1:5555 and the program's form, shown.</summary>
    public abstract class FormTest<TForm> : IDisposable where TForm : Form, new()
    {
        protected readonly Device device;
        protected readonly TForm form = new TForm();

        protected FormTest(int inputs, int outputs)
        {
            device = new Device(inputs, outputs);
            device.Start();
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            device.Stop();
        }

        protected T Find<T>(string name) where T : Control
        {
            return Ui.Find<T>(form, name);
        }
    }

    /// <summary>Drives a shown form through its named controls, as a user would.</summary>
    static class Ui
    {
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        /// <summary>Types the keys into the box as the window system hands them on (WM_CHAR).</summary>
        public static void Type(TextBox box, string keys)
        {
            MethodInfo windowProcedure = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (char key in keys)
                windowProcedure.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
        }

        /// <summary>
        /// Runs the action and closes the message box it shows, which would block it otherwise.
        /// Returns the box's text, or null when none was shown.
        /// </summary>
        public static string MessageOf(Action action)
        {
            string text = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms)
                    if (box.GetType().Name == "MessageBoxForm")
                    {
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                        return;
                    }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return text;
        }

        /// <summary>Lets the form's timers run for the given time.</summary>
        public static void Wait(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
