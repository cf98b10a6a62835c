/*
 * Opens the custom message box. A callback clicks one of its buttons, and the tests check that
 * Show returns the matching DialogResult.
 */
using System.Linq;
using System.Windows.Forms;
using SkyrimScriptCompilerProSE;
using Xunit;

namespace Tests
{
    public class MyMessageTests
    {
        [Fact]
        public void ShowReturnsTheResultOfTheButtonClicked()
        {
            string[] buttons = null;
            Ui.WhenMessageOpens(message =>
            {
                var panel = Ui.Find<Panel>(message, "pnlShowMessage");
                // The buttons are sorted by their left edge, so the array shows the left-to-right
                // order the user sees.
                buttons = panel.Controls.OfType<Button>().OrderBy(button => button.Left).Select(button => button.Text).ToArray();
                panel.Controls.OfType<Button>().Single(button => button.Text == "No").PerformClick();
            });

            // The call returns only after the callback clicks a button, and that click decides the
            // result.
            var result = MyMessage.Show("Save the script?", "Question", EnumMessageIcon.Question, EnumMessageButton.YesNoCancel);

            Assert.Equal(new[] { "Yes", "No", "Cancel" }, buttons);
            Assert.Equal(DialogResult.No, result);
        }

        [Fact]
        public void TheCloseButtonAnswersCancel()
        {
            Ui.WhenMessageOpens(message => Ui.Click(message, "bntClose"));

            // Cancel comes back even with YesNo buttons, because closing the window answers
            // Cancel.
            Assert.Equal(DialogResult.Cancel, MyMessage.Show("Text", "Title", EnumMessageIcon.Error, EnumMessageButton.YesNo));
        }
    }
}
