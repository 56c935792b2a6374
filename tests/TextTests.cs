/*
 * Checks a language change made through MultiLanguageResourceManager.ChangeLanguage, whose keys
 * name a screen, a control and a property, with an index for list entries. Indexing is the shown
 * screen and must update at once. Jog, shown before it, keeps its old text until it is shown
 * again.
 */
namespace Panel.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.TouchListBox;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Xunit;
    using static Operator;

    public class TextTests
    {
        [Fact]
        public void LanguageChangeReachesTheShownScreenAtOnceAndACachedScreenWhenShownAgain()
        {
            Run(() =>
            {
                Jog jog = Globals.Jog;
                Indexing indexing = Globals.Indexing;
                jog.Show();
                indexing.Show();
                TouchListBoxHostCF list = indexing.Controls.OfType<TouchListBoxHostCF>().Single();
                // The default texts are confirmed first, so the later asserts show a real change.
                Assert.Equal("Select Indexing Move", Find<Label>(indexing, "m_Text1").Text);
                Assert.Equal(new[] { "Index 1", "Index 2", "Index 3", "Index 4", "Index 5" }, list.Texts);
                Assert.Equal("Jog", Find<Button>(indexing, "m_Button3", "Menu").Text);
                try
                {
                    MultiLanguageResourceManager.ChangeLanguage(new Dictionary<string, string>
                    {
                        { "Indexing.Text1.Text", "Indexfahrt wählen" },
                        { "Indexing.TouchListBox1.Texts[2]", "Index drei" },
                        { "Menu.Button3.Text", "Tippen" },
                        { "Jog.Text3.Text", "Handbetrieb" },
                    });
                    Assert.Equal("Indexfahrt wählen", Find<Label>(indexing, "m_Text1").Text);
                    // Index [2] is zero-based, so only the third entry changes.
                    Assert.Equal(new[] { "Index 1", "Index 2", "Index drei", "Index 4", "Index 5" }, list.Texts);
                    Assert.Equal("Tippen", Find<Button>(indexing, "m_Button3", "Menu").Text);
                    // The screen's own m_Button3 shares its name with the menu button but has no
                    // key, so it keeps its text.
                    Assert.Equal("Start Homing", Find<Button>(indexing, "m_Button3").Text);
                    // Jog is not the shown screen yet, so it still has the old text.
                    Assert.Equal("Manual Jog", Find<Label>(jog, "m_Text3").Text);
                    jog.Show();
                    Assert.Equal("Handbetrieb", Find<Label>(jog, "m_Text3").Text);
                    Assert.Equal("Tippen", Find<Button>(jog, "m_Button3", "Menu").Text);
                }
                finally
                {
                    // An empty dictionary resets the texts even after a failed assertion, so the
                    // override does not carry into other tests.
                    MultiLanguageResourceManager.ChangeLanguage(new Dictionary<string, string>());
                }
            });
        }
    }
}
