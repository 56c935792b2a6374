/*
 * Checks a cold start of the panel. A temporary values file seeds two drive items, and
 * Program.Main runs inside a separate application domain. One timer inspects the visible screen
 * and closes it, while another limits how long the run can take. Results reach the test only
 * through the domain's "seen" data string, which the last step extends with " | ended" once Main
 * has returned.
 */
namespace Panel.Tests
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Screens;
    using Xunit;
    using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;

    public class StartTests
    {
        /// <summary>Runs the start in an application domain of its own, as closing the panel ends it.</summary>
        [Fact]
        public void StartShowsCutToLengthWithMenuAndDriveValuesAndEndsWhenClosed()
        {
            string values = Path.GetTempFileName();
            // Each line seeds one drive item; the expected string later shows 5678 as 5.678, while
            // 1234 shows as 1234.000.
            File.WriteAllText(values, "DataItem18=1234\nDataItem30=5678\n");
            Environment.SetEnvironmentVariable("AKD_BASIC_VALUES", values);
            // The new domain probes the test assembly's own folder, so it can load the panel and
            // framework assemblies from there.
            AppDomainSetup setup = new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(new Uri(typeof(StartTests).Assembly.CodeBase).LocalPath) };
            AppDomain domain = AppDomain.CreateDomain("Panel", null, setup);
            try
            {
                domain.DoCallBack(RunPanel);
                Assert.Equal("CutToLength | Cut to Length, Indexing, Jog, Diagnostics | 1234.000 | 5.678 | ended", domain.GetData("seen"));
            }
            finally
            {
                // Unloading in finally discards the panel's state even when the assertion fails,
                // and clearing the variable keeps later starts from reading this file.
                AppDomain.Unload(domain);
                Environment.SetEnvironmentVariable("AKD_BASIC_VALUES", null);
                File.Delete(values);
            }
        }

        /// <summary>Not Operator.Find: Operator's UI thread would deadlock with this domain's.</summary>
        private static double Field(ScreenBase screen, string name)
        {
            // Single throws when no field has the name or several share it.
            return screen.DrawingPrimitives.OfType<AnalogNumeric>().Single(field => field.Name == name).Value;
        }

        private static void RunPanel()
        {
            Timer look = new Timer { Interval = 1000 };
            look.Tick += delegate
            {
                // Stopping first makes this a single inspection.
                look.Stop();
                ScreenBase shown = Application.OpenForms.OfType<ScreenBase>().Single(form => form.Visible);
                // Only buttons owned by the Menu screen count, and their texts are joined in
                // drawing order.
                string menu = string.Join(", ", shown.DrawingPrimitives.OfType<Button>().Where(b => b.ScreenOwnerName == "Menu").Select(b => b.Text));
                AppDomain.CurrentDomain.SetData("seen", string.Format(
                    CultureInfo.InvariantCulture,
                    "{0} | {1} | {2:F3} | {3:F3}",
                    shown.Name,
                    menu,
                    Field(shown, "m_AnalogNumeric"),
                    Field(shown, "m_AnalogNumeric3")));
                shown.Close();
            };
            // If closing the screen does not end Main within ten seconds, this replaces the result
            // with a readable failure and exits the message loop, so the test can still finish.
            Timer watchdog = new Timer { Interval = 10000 };
            watchdog.Tick += delegate
            {
                AppDomain.CurrentDomain.SetData("seen", "still running after the window was closed");
                Application.ExitThread();
            };
            look.Start();
            watchdog.Start();
            Program.Main();
            watchdog.Stop();
            AppDomain.CurrentDomain.SetData("seen", AppDomain.CurrentDomain.GetData("seen") + " | ended");
        }
    }
}
