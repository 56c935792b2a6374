/*
 * Checks that drive values reach bound fields only when Poll runs, and that field and tag writes
 * reach the drive as "AKD_Basic.DataItemNN = value" lines, which Output collects. A poll is
 * expected to write nothing back to the drive.
 */
namespace Panel.Tests
{
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Generated;
    using Xunit;
    using static Operator;

    public class TagTests
    {
        [Fact]
        public void DriveChangeReachesBoundFieldOnlyThroughPollAndIsNotWrittenBack()
        {
            Run(() =>
            {
                CutToLength screen = Globals.CutToLength;
                screen.Show();
                AnalogNumeric position = Find<AnalogNumeric>(screen, "m_AnalogNumeric");
                Drive.Write("DataItem18", -4321);
                // Before the poll, the field still holds its old value.
                Assert.NotEqual(-4321, position.Value);
                string output = Output(Poll);
                Assert.Equal(-4321, position.Value);
                Assert.Equal("", output);
            });
        }

        [Fact]
        public void FieldWriteReachesDriveRoundedNotPastItsRangeAndFieldShowsTheDriveValueAfterPoll()
        {
            Run(() =>
            {
                CutToLength screen = Globals.CutToLength;
                screen.Show();
                AnalogNumeric speed = Find<AnalogNumeric>(screen, "m_AnalogNumeric2");
                // Writing 0 and polling gives the field a known starting value.
                Drive.Write("DataItem21", 0);
                Poll();
                // Typing 0.4 writes the rounded 0, while the field keeps 0.4 until the next poll
                // shows the drive's 0.
                Assert.Equal(Lines("AKD_Basic.DataItem21 = 0"), Output(() => Type(screen, speed, "0.4")));
                Assert.Equal(0.4, speed.Value);
                Poll();
                Assert.Equal(0, speed.Value);
                // A value above Int32.MaxValue is not written at all, so the drive and, after
                // polling, the field stay at 0.
                Assert.Equal("", Output(() => Type(screen, speed, "3000000000")));
                Poll();
                Assert.Equal(0, speed.Value);
            });
        }

        [Fact]
        public void GlobalDataItemWriteIsUnscaledByItsGain()
        {
            Run(() =>
            {
                // The expected 2500 means 2.5004 is multiplied by 1000, giving 2500.4, and then
                // rounded to 2500.
                Assert.Equal(Lines("AKD_Basic.DataItem30 = 2500"), Output(() => Globals.Tags.VL_FB.Value = 2.5004));
            });
        }
    }
}
