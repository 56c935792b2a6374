/*
 * Tests numeric entry on Jog's speed field and its read-only position field. Each test runs inside
 * Run and shows the screen first. Output collects what the steps print, tag writes and audit lines
 * alike, so an empty result means nothing was written.
 */
namespace Panel.Tests
{
    using System.Linq;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Generated;
    using Xunit;
    using static Operator;

    /// <summary>Numeric entry, on Jog's speed field (MaxValue 1000) and its read-only position field.</summary>
    public class EntryTests
    {
        /// <summary>
        /// Each text is refused: empty, not a number, and 1000.5, which is just above the MaxValue
        /// of 1000.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData("fast")]
        [InlineData("1000.5")]
        public void RefusedEntryLeavesTheValue(string text)
        {
            Run(() =>
            {
                Jog screen = Globals.Jog;
                screen.Show();
                AnalogNumeric speed = Find<AnalogNumeric>(screen, "m_AnalogNumeric1");
                // The tag is set to 60 and polled in first, so the last checks prove that the
                // field kept that value.
                Drive.Write("DataItem23", 60);
                Poll();
                // Type returns true here, because the field does take entry, yet nothing is
                // printed.
                Assert.Equal("", Output(() => Assert.True(Type(screen, speed, text))));
                Assert.Equal(60, speed.Value);
                Assert.Empty(screen.Controls.OfType<TextBox>());
            });
        }

        [Fact]
        public void EntryUpToMaxValueIsTakenAndEscapeOrAPressElsewhereCancels()
        {
            Run(() =>
            {
                Jog screen = Globals.Jog;
                screen.Show();
                AnalogNumeric speed = Find<AnalogNumeric>(screen, "m_AnalogNumeric1");
                Assert.Equal(Lines("AKD_Basic.DataItem23 = 1000"), Output(() => Type(screen, speed, "1000")));
                Assert.Equal("", Output(() => Type(screen, speed, "5", Keys.Escape)));
                Assert.Equal("", Output(() =>
                {
                    // Here the entry is ended by pressing the position field, which must also
                    // write nothing.
                    Type(screen, speed, "5", Keys.D5);
                    Press(screen, Find<AnalogNumeric>(screen, "m_AnalogNumeric"));
                }));
                Assert.Equal(1000, speed.Value);
                Assert.Empty(screen.Controls.OfType<TextBox>());
            });
        }

        [Fact]
        public void ReadOnlyFieldOpensNoEntry()
        {
            Run(() =>
            {
                Jog screen = Globals.Jog;
                screen.Show();
                Assert.False(Type(screen, Find<AnalogNumeric>(screen, "m_AnalogNumeric"), "5"));
            });
        }
    }
}
