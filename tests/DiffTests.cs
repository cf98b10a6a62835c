/*
 * Drives the file-compare window from start to end: each test writes temporary script files, puts
 * their paths in the two path boxes and presses compare. The tests then read the two side-by-side
 * views back as text or as pixels. They cover three things: how the two files line up with
 * coloured markers, how scrolling stays in step across the views, and how a missing file leads to
 * a message box.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FastColoredTextBoxNS;
using SkyrimScriptCompilerProSE;
using Xunit;

namespace Tests
{
    public class DiffTests
    {
        private static string WriteFile(params string[] lines)
        {
            // GetTempFileName creates an empty file with a unique name, and WriteAllLines then
            // fills it, so every call gives a separate file.
            var path = Path.GetTempFileName();
            File.WriteAllLines(path, lines);
            return path;
        }

        private static string[] ViewLines(Control view)
        {
            // Splitting on NewLine with None keeps empty rows, because the blank padding rows are
            // part of what is checked.
            return view.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        /// <summary>
        /// The view's colour at the start of a line: its marker over the view's background.
        /// </summary>
        private static Color MarkerAt(FastColoredTextBox view, int line)
        {
            // The whole control is drawn off screen, and one pixel is read just inside the
            // top-left corner of the row. With a CharHeight of 15, row 3 is sampled at y = 46.
            // This assumes the view has not been scrolled.
            using (var bitmap = new Bitmap(view.Width, view.Height))
            {
                view.DrawToBitmap(bitmap, new Rectangle(Point.Empty, view.Size));
                return bitmap.GetPixel(1, line * view.CharHeight + 1);
            }
        }

        [Fact]
        public void CompareShowsBothFilesSideBySideWithChangesMarked()
        {
            using (var form = new Diff())
            {
                form.Show();
                Ui.Find<TextBox>(form, "tbFirstFile").Text = WriteFile("Scriptname A", "b", "c");
                Ui.Find<TextBox>(form, "tbSecondFile").Text = WriteFile("Scriptname A", "x", "c", "d");
                Ui.Click(form, "btCompare");

                var left = Ui.Find<FastColoredTextBox>(form, "fctb1");
                var right = Ui.Find<FastColoredTextBox>(form, "fctb2");
                // The rows line up: "b" (deleted) faces a blank, "x" (inserted) faces a blank,
                // both "c" lines sit on row 3, and "d" faces a blank. The last empty element comes
                // after the final line break.
                Assert.Equal(new[] { "Scriptname A", "b", "", "c", "", "" }, ViewLines(left));
                Assert.Equal(new[] { "Scriptname A", "", "x", "c", "d", "" }, ViewLines(right));
                var deleted = MarkerAt(left, 1);
                var inserted = MarkerAt(right, 2);
                // Row 3 is "c" on both sides, so it gives the background of an unchanged line.
                var unchanged = MarkerAt(left, 3);
                Assert.True(deleted.R > deleted.G, "deleted line marked red");
                Assert.True(inserted.G > inserted.R, "inserted line marked green");
                // Equal red and green mean a neutral colour, with no red or green marker.
                Assert.Equal(unchanged.R, unchanged.G);
            }
        }

        [Fact]
        public void ScrollingOneViewBringsTheOtherToTheSamePlaceAndLine()
        {
            using (var form = new Diff())
            {
                form.Show();
                var lines = Enumerable.Range(0, 200).Select(i => "line " + i).ToArray();
                Ui.Find<TextBox>(form, "tbFirstFile").Text = WriteFile(lines);
                Ui.Find<TextBox>(form, "tbSecondFile").Text = WriteFile(lines.Skip(1).ToArray());
                Ui.Click(form, "btCompare");
                var left = Ui.Find<FastColoredTextBox>(form, "fctb1");
                var right = Ui.Find<FastColoredTextBox>(form, "fctb2");
                left.Selection = new Range(left, 0, 7, 0, 7);

                // OnMouseWheel is protected on Control, so it is called through reflection. A
                // delta of -120 is one notch downward.
                typeof(Control).GetMethod("OnMouseWheel", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(left, new object[] { new MouseEventArgs(MouseButtons.None, 0, 10, 10, -120) });

                // The first check proves a scroll really happened, so the equality check that
                // follows cannot pass just because both views are still at zero.
                Assert.True(left.VerticalScroll.Value > 0);
                Assert.Equal(left.VerticalScroll.Value, right.VerticalScroll.Value);
                Assert.Equal(7, right.Selection.Start.iLine);
            }
        }

        [Fact]
        public void CompareWithAMissingFileShowsTheMessageAndKeepsTheViews()
        {
            using (var form = new Diff())
            {
                form.Show();
                Ui.Find<TextBox>(form, "tbFirstFile").Text = WriteFile("a");
                // An empty path stands for a file that does not exist.
                Ui.Find<TextBox>(form, "tbSecondFile").Text = "";
                string text = null, title = null;
                Ui.WhenMessageOpens(message =>
                {
                    text = Ui.Find<TextBox>(message, "lblMessageText").Text;
                    title = Ui.Find<Label>(message, "title").Text;
                    // The message box is closed through its single button. This lets the compare
                    // click return, so the asserts below can run.
                    Ui.Find<Panel>(message, "pnlShowMessage").Controls.OfType<Button>().Single().PerformClick();
                });
                Ui.Click(form, "btCompare");

                Assert.Equal("Please select a valid file", text);
                Assert.Equal("Invalid file", title);
                // One line is what an empty view holds, so compare left the views as they were.
                Assert.Equal(1, Ui.Find<FastColoredTextBox>(form, "fctb1").LinesCount);
            }
        }
    }
}
