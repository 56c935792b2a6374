/*
 * Checks how screens replace each other: a second Show hides the first and leaves it cached
 * deactivated, and Opened fires on every show while bindings connect only once. It also checks
 * that menu and fault-code buttons bring up their screens with one audit line each, and that the
 * fault lamp blinks only while its tag is 1. Shown is the screen now in front, and Globals gives
 * back the same instance each time.
 */
namespace Panel.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Generated;
    using Xunit;
    using static Operator;

    public class ScreenTests
    {
        [Fact]
        public void ShowHidesThePreviousScreenWhichIsThenCachedDeactivated()
        {
            Run(() =>
            {
                CutToLength cutToLength = Globals.CutToLength;
                Indexing indexing = Globals.Indexing;
                cutToLength.Show();
                indexing.Show();
                Assert.Same(indexing, Shown);
                Assert.True(cutToLength.IsCachedDeactivated);
                Assert.False(indexing.IsCachedDeactivated);
                // Showing cutToLength again clears its flag and sets the flag on indexing, the
                // screen it replaced.
                cutToLength.Show();
                Assert.Same(cutToLength, Shown);
                Assert.False(cutToLength.IsCachedDeactivated);
                Assert.True(indexing.IsCachedDeactivated);
                Assert.Same(cutToLength, Globals.CutToLength);
            });
        }

        [Fact]
        public void OpenedIsRaisedOnEveryShowAndBindingsConnectOnce()
        {
            Run(() =>
            {
                Jog jog = Globals.Jog;
                int opened = 0;
                // Jog is shown twice with Diagnostics in between, so the count is 2. The handler
                // is removed before the checks so that it does not outlive this test.
                EventHandler count = delegate { opened++; };
                jog.Adapter.Opened += count;
                jog.Show();
                Globals.Diagnostics.Show();
                jog.Show();
                jog.Adapter.Opened -= count;
                Assert.Equal(2, opened);
                // One binding after two shows proves that the second show did not connect the
                // bindings again.
                Assert.Single(Find<AnalogNumeric>(jog, "m_AnalogNumeric1").DataBindings);
            });
        }

        [Fact]
        public void MenuButtonsAndFaultCodeShowTheirScreens()
        {
            Run(() =>
            {
                Globals.Diagnostics.Show();
                string output = Output(() =>
                {
                    // Each press brings up a new screen, so every Find and Press works on the
                    // screen just shown.
                    Press(Shown, Find<Button>(Shown, "m_Button1", "Menu"));
                    Assert.Same(Globals.CutToLength, Shown);
                    Press(Shown, Find<Button>(Shown, "m_Button"));
                    Assert.Same(Globals.Diagnostics, Shown);
                    Press(Shown, Find<Button>(Shown, "m_Button2", "Menu"));
                    Assert.Same(Globals.Indexing, Shown);
                    Press(Shown, Find<Button>(Shown, "m_Button3", "Menu"));
                    Assert.Same(Globals.Jog, Shown);
                    Press(Shown, Find<Button>(Shown, "m_Button4", "Menu"));
                    Assert.Same(Globals.Diagnostics, Shown);
                });
                Assert.Equal(
                    Lines(
                        "AuditTrail: m_Button1 | Click | Show Screen | CutToLength | Default | ",
                        "AuditTrail: m_Button | Click | Show Screen | Diagnostics | Default | ",
                        "AuditTrail: m_Button2 | Click | Show Screen | Indexing | Default | ",
                        "AuditTrail: m_Button3 | Click | Show Screen | Jog | Default | ",
                        "AuditTrail: m_Button4 | Click | Show Screen | Diagnostics | Default | "),
                    output);
            });
        }

        [Fact]
        public void FaultLampBlinksWhileUserFaultedIsOne()
        {
            Run(() =>
            {
                CutToLength screen = Globals.CutToLength;
                screen.Show();
                SymbolCF lamp = Find<SymbolCF>(screen, "m_MultiPicture");
                Drive.Write("DataItem32", 1);
                Poll();
                Assert.Equal("light 1a", lamp.SymbolName);
                // At 1, the samples catch the lamp both drawn and not drawn; sorted, false comes
                // before true.
                Assert.Equal(new[] { false, true }, DrawnStates(lamp));
                Drive.Write("DataItem32", 0);
                Poll();
                Assert.Equal("light 3b_black", lamp.SymbolName);
                // At 0, the lamp is drawn in every sample.
                Assert.Equal(new[] { true }, DrawnStates(lamp));
            });
        }

        /// <summary>Whether the lamp draws itself, seen over two blink intervals.</summary>
        private static bool[] DrawnStates(SymbolCF lamp)
        {
            // 24 samples with Wait(50) after each make up the two blink intervals. The set keeps
            // only which states occurred.
            HashSet<bool> states = new HashSet<bool>();
            using (Bitmap bitmap = new Bitmap(800, 480))
            {
                for (int i = 0; i < 24; i++)
                {
                    using (Graphics graphics = Graphics.FromImage(bitmap))
                    {
                        // Clearing to transparent before each draw means the alpha of a pixel two
                        // in from the lamp's top-left corner tells whether the lamp drew that
                        // time.
                        graphics.Clear(Color.Transparent);
                        lamp.Draw(graphics);
                    }
                    states.Add(bitmap.GetPixel(lamp.Left + 2, lamp.Top + 2).A != 0);
                    Wait(50);
                }
            }
            return states.OrderBy(drawn => drawn).ToArray();
        }
    }
}
