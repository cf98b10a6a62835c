/*
 * Runs the same title-bar checks on each of the three custom windows: maximise, restore, minimise,
 * then close.
 */
using System.Windows.Forms;
using SkyrimScriptCompilerProSE;
using Xunit;

namespace Tests
{
    public class TitleBarTests
    {
        [Fact]
        public void TitleBarButtonsMaximiseRestoreMinimiseAndClose()
        {
            foreach (var form in new Form[] { new Diff(), new ProjectDelFile(), new CopyandPasteHowto() })
            {
                form.Show();
                // The same button switches between maximised and normal. The state is polled
                // because it may not change right away.
                Ui.Click(form, "bntMax");
                Assert.True(Ui.WaitFor(() => form.WindowState == FormWindowState.Maximized), form.Name + " maximised");
                Ui.Click(form, "bntMax");
                Assert.True(Ui.WaitFor(() => form.WindowState == FormWindowState.Normal), form.Name + " restored");
                Ui.Click(form, "bntMini");
                Assert.True(Ui.WaitFor(() => form.WindowState == FormWindowState.Minimized), form.Name + " minimised");
                Ui.Click(form, "bntClose");
                // A disposed form shows that the close button closed the window and did not just
                // hide it.
                Assert.True(form.IsDisposed, form.Name + " closed");
            }
        }
    }
}
