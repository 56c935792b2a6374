namespace Panel.Tests
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Threading;
    using System.Windows.Forms;
    using Drives;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Screens;

    /// <summary>
    /// Runs test code on one UI thread, where the panel's timers tick, and works the screens as
    /// the operator does: presses and releases at a place on the shown screen, and typed entries.
    /// </summary>
    internal static class Operator
    {
        private static Control s_Invoker;

        static Operator()
        {
            Control invoker = null;
            using (ManualResetEvent ready = new ManualResetEvent(false))
            {
                Thread thread = new Thread(() =>
                {
                    invoker = new Control();
                    invoker.CreateControl();
                    ready.Set();
                    Application.Run();
                });
                thread.IsBackground = true;
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                ready.WaitOne();
            }
            s_Invoker = invoker;
        }

        public static Controller Drive
        {
            get { return Controller.Find("AKD_Basic"); }
        }

        public static void Run(Action action)
        {
            Exception error = null;
            s_Invoker.Invoke((MethodInvoker)delegate
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>Lets the message loop run, so that timers tick.</summary>
        public static void Wait(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Waits longer than the 500 ms that every tag is polled at.</summary>
        public static void Poll()
        {
            Wait(700);
        }

        public static T Find<T>(ScreenBase screen, string name, string owner = null) where T : RenderableCF
        {
            return screen.DrawingPrimitives.OfType<T>().Single(p => p.Name == name && p.ScreenOwnerName == (owner ?? screen.Name));
        }

        public static void Press(ScreenBase screen, RenderableCF primitive)
        {
            Click(screen, new Point(primitive.Left + primitive.Width / 2, primitive.Top + primitive.Height / 2));
        }

        public static void Click(ScreenBase screen, Point point)
        {
            Mouse(screen, "OnMouseDown", point);
            Mouse(screen, "OnMouseUp", point);
        }

        /// <summary>Hands a mouse event to the control at the point, as the window system does.</summary>
        public static void Mouse(ScreenBase screen, string method, Point point)
        {
            Control target = screen.GetChildAtPoint(point) ?? screen;
            Point local = target == screen ? point : new Point(point.X - target.Left, point.Y - target.Top);
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(MouseEventArgs) }, null)
                .Invoke(target, new object[] { new MouseEventArgs(MouseButtons.Left, 1, local.X, local.Y, 0) });
        }

        /// <summary>Clicks the field, types into the entry it opens and ends with key; false when no entry opens.</summary>
        public static bool Type(ScreenBase screen, AnalogNumeric field, string text, Keys key = Keys.Enter)
        {
            Press(screen, field);
            TextBox entry = screen.Controls.OfType<TextBox>().SingleOrDefault();
            if (entry == null)
            {
                return false;
            }
            entry.Text = text;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(entry, new object[] { new KeyEventArgs(key) });
            return true;
        }

        public static string Lines(params string[] lines)
        {
            return string.Concat(lines.Select(line => line + Environment.NewLine));
        }

        /// <summary>The one screen that is shown.</summary>
        public static ScreenBase Shown
        {
            get { return Application.OpenForms.OfType<ScreenBase>().Single(form => form.Visible); }
        }

        /// <summary>What the action prints: the drive's writes and the audit trail.</summary>
        public static string Output(Action action)
        {
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(original);
            }
            return output.ToString();
        }
    }
}
