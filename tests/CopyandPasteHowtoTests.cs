/*
 * Opens the copy-and-paste help window, checks that each of its two text boxes holds its
 * instructions, and checks that the done button disposes the form.
 */
using LJBaseLibrary.LJRichTextBox;
using SkyrimScriptCompilerProSE;
using Xunit;

namespace Tests
{
    public class CopyandPasteHowtoTests
    {
        [Fact]
        public void TheWindowShowsBothTextsAndDoneClosesIt()
        {
            using (var form = new CopyandPasteHowto())
            {
                form.Show();
                Assert.Contains("copy and paste", Ui.Find<LjRichTextBox>(form, "ljRichTextBox1").Text);
                Assert.Contains("Ctrl+V", Ui.Find<LjRichTextBox>(form, "ljRichTextBox2").Text);
                Ui.Click(form, "buttonNew");
                Assert.True(form.IsDisposed);
            }
        }
    }
}
