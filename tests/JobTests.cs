/*
 * Works each screen's job as an operator would, then checks the printed lines in their order and
 * the controls that follow the drive. Values set with Drive.Write reach the screen only after
 * Poll. Values typed or pressed on the screen show up in the output as AKD_Basic writes, with each
 * button's audit line just before its write.
 */
namespace Panel.Tests
{
    using System.Drawing;
    using System.Linq;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Controls.TouchListBox;
    using Peldevio.ApplicationFramework.Generated;
    using Xunit;
    using static Operator;

    /// <summary>Each screen's job, worked as the operator does it on the shown screen.</summary>
    public class JobTests
    {
        [Fact]
        public void CutToLengthEntriesButtonsAndLamps()
        {
            Run(() =>
            {
                CutToLength screen = Globals.CutToLength;
                screen.Show();
                SymbolCF homeFound = Find<SymbolCF>(screen, "m_MultiPicture1");
                SymbolCF motionActive = Find<SymbolCF>(screen, "m_MultiPicture2");
                // DataItem26 and DataItem17 at 1 put both lamps on light 3a. The home-found lamp
                // goes back to light 3b_black once m_Button1 writes DataItem26 = 0 and a poll
                // follows.
                Drive.Write("DataItem26", 1);
                Drive.Write("DataItem17", 1);
                Poll();
                Assert.Equal("light 3a", homeFound.SymbolName);
                Assert.Equal("light 3a", motionActive.SymbolName);
                string output = Output(() =>
                {
                    Type(screen, Find<AnalogNumeric>(screen, "m_AnalogNumeric1"), "250");
                    Type(screen, Find<AnalogNumeric>(screen, "m_AnalogNumeric2"), "40");
                    Press(screen, Find<Button>(screen, "m_Button2"));
                    Press(screen, Find<Button>(screen, "m_Button3"));
                    Press(screen, Find<Button>(screen, "m_Button1"));
                });
                // Each audit line ends in " | " because the action's last argument is empty and
                // the audit service joins its arguments with " | ".
                Assert.Equal(
                    Lines(
                        "AKD_Basic.DataItem19 = 250",
                        "AKD_Basic.DataItem21 = 40",
                        "AuditTrail: m_Button2 | Click | Set Analog | Tags.UserStartMove | ",
                        "AKD_Basic.DataItem20 = 1",
                        "AuditTrail: m_Button3 | Click | Set Analog | Tags.UserStartHome | ",
                        "AKD_Basic.DataItem24 = 1",
                        "AuditTrail: m_Button1 | Click | Set Analog | Tags.UserHomeFound | ",
                        "AKD_Basic.DataItem26 = 0"),
                    output);
                Poll();
                Assert.Equal("light 3b_black", homeFound.SymbolName);
            });
        }

        [Fact]
        public void IndexingSelectionFollowsTheTagAndButtonsReachTheDrive()
        {
            Run(() =>
            {
                Indexing screen = Globals.Indexing;
                screen.Show();
                // Single fails the test if the screen holds no list or more than one.
                TouchListBoxHostCF list = screen.Controls.OfType<TouchListBoxHostCF>().Single();
                Drive.Write("DataItem22", 1);
                Poll();
                string output = Output(() =>
                {
                    // The point is two item heights plus 40 below the list's top, aimed at the
                    // third row. The expected write of 3 is that row's value.
                    Click(screen, new Point(list.Left + 100, list.Top + 2 * list.ItemHeight + 40));
                    Press(screen, Find<Button>(screen, "m_Button1"));
                    Press(screen, Find<Button>(screen, "m_Button3"));
                    Press(screen, Find<Button>(screen, "m_Button2"));
                });
                Assert.Equal(
                    Lines(
                        "AKD_Basic.DataItem22 = 3",
                        "AuditTrail: m_Button1 | Click | Set Tag | Tags.UserStartMoveSelected | ",
                        "AKD_Basic.DataItem25 = 1",
                        "AuditTrail: m_Button3 | Click | Set Tag | Tags.UserStartHome | ",
                        "AKD_Basic.DataItem24 = 1",
                        "AuditTrail: m_Button2 | Click | Set Analog | Tags.UserHomeFound | ",
                        "AKD_Basic.DataItem26 = 0"),
                    output);
                // A drive-side write moves the selection too, so the list follows DataItem22 both
                // ways.
                Drive.Write("DataItem22", 5);
                Poll();
                Assert.Equal(5, list.Value);
            });
        }

        [Fact]
        public void JogSpeedFieldAndSliderFollowEachOtherAndArrowsJog()
        {
            Run(() =>
            {
                Jog screen = Globals.Jog;
                screen.Show();
                AnalogNumeric speed = Find<AnalogNumeric>(screen, "m_AnalogNumeric1");
                SliderCF slider = Find<SliderCF>(screen, "m_Slider1");
                // Typing 120 writes the tag, and the poll makes the slider, bound to the same
                // item, show 120.
                Assert.Equal(Lines("AKD_Basic.DataItem23 = 120"), Output(() => Type(screen, speed, "120")));
                Poll();
                Assert.Equal(120, slider.Value);
                Point middle = new Point(slider.Left + slider.Width / 2, slider.Top + slider.Height / 2);
                string dragged = Output(() =>
                {
                    // The drag starts on the slider's top edge, in its middle column, and ends at
                    // its center.
                    Mouse(screen, "OnMouseDown", new Point(middle.X, slider.Top));
                    Mouse(screen, "OnMouseMove", middle);
                    Mouse(screen, "OnMouseUp", middle);
                });
                // The press at the top edge writes 300 and the move to the center writes 150, half
                // of it. The release writes nothing more, and after a poll the field shows 150.
                Assert.Equal(Lines("AKD_Basic.DataItem23 = 300", "AKD_Basic.DataItem23 = 150"), dragged);
                Poll();
                Assert.Equal(150, speed.Value);
                string jogged = Output(() =>
                {
                    // Each picture acts on both press and release: a MouseDown action starts the
                    // jog and a MouseUp action writes Move_Abort, so two presses give eight lines.
                    Press(screen, Find<PictureCF>(screen, "m_Picture2"));
                    Press(screen, Find<PictureCF>(screen, "m_Picture3"));
                });
                Assert.Equal(
                    Lines(
                        "AuditTrail: m_Picture2 | MouseDown | Set Tag | Tags.UserStartJogNeg | ",
                        "AKD_Basic.DataItem28 = 1",
                        "AuditTrail: m_Picture2 | MouseUp | Set Analog | Tags.Move_Abort | ",
                        "AKD_Basic.DataItem29 = 1",
                        "AuditTrail: m_Picture3 | MouseDown | Set Tag | Tags.UserStartJogPos | ",
                        "AKD_Basic.DataItem27 = 1",
                        "AuditTrail: m_Picture3 | MouseUp | Set Analog | Tags.Move_Abort | ",
                        "AKD_Basic.DataItem29 = 1"),
                    jogged);
            });
        }

        [Fact]
        public void DiagnosticsShowsFaultsAndButtonsReachTheDrive()
        {
            Run(() =>
            {
                Diagnostics screen = Globals.Diagnostics;
                screen.Show();
                // Item 7 gets 101, item 9 gets 102, and so on up to item 12 with 105. The fields
                // m_AnalogNumeric1 to 5 must show 101 to 105, so field i shows faultItems[i - 1].
                int[] faultItems = { 7, 9, 10, 11, 12 };
                for (int i = 0; i < faultItems.Length; i++)
                {
                    Drive.Write("DataItem" + faultItems[i], 101 + i);
                }
                // DataItem31 and DataItem4 start at 0, so the final check of 1 can only come from
                // the button presses.
                Drive.Write("DataItem31", 0);
                Drive.Write("DataItem4", 0);
                Poll();
                Assert.Equal(new double[] { 101, 102, 103, 104, 105 }, Enumerable.Range(1, 5).Select(i => Find<AnalogNumeric>(screen, "m_AnalogNumeric" + i).Value));
                Button[] buttons = { Find<Button>(screen, "m_Button1"), Find<Button>(screen, "m_Button3"), Find<Button>(screen, "m_Button") };
                string output = Output(() =>
                {
                    foreach (Button button in buttons)
                    {
                        Press(screen, button);
                    }
                });
                Assert.Equal(
                    Lines(
                        "AuditTrail: m_Button1 | Click | Set Tag | Tags.VM_START | ",
                        "AKD_Basic.DataItem31 = 1",
                        "AuditTrail: m_Button3 | Click | Set Tag | Tags.VM_START | ",
                        "AKD_Basic.DataItem31 = 1",
                        "AuditTrail: m_Button | Click | Set Tag | Tags.DRV_NVSAVE | ",
                        "AKD_Basic.DataItem4 = 1"),
                    output);
                Poll();
                // After the poll, each button's Value is 1, the value its press wrote.
                Assert.Equal(new double[] { 1, 1, 1 }, buttons.Select(button => button.Value));
            });
        }
    }
}
