// Stand-in for the LJRichTextBox control of LJBaseLibrary, which no package registry here serves.
// Written from the calls that CopyandPasteHowto.cs makes: a RichTextBox that takes a TextAlign.
using System.Windows.Forms;

namespace LJBaseLibrary.LJRichTextBox
{
    public enum TextAlign
    {
        Left,
        Right,
        Center,
        Justify
    }

    public class LjRichTextBox : RichTextBox
    {
        private TextAlign _selectionAlignment;

        /// <summary>
        /// Aligns the selected paragraphs; the platform's rich text box has no justified text, so
        /// Justify aligns left.
        /// </summary>
        public new TextAlign SelectionAlignment
        {
            get { return _selectionAlignment; }
            set
            {
                _selectionAlignment = value;
                base.SelectionAlignment = value == TextAlign.Right ? HorizontalAlignment.Right
                    : value == TextAlign.Center ? HorizontalAlignment.Center
                    : HorizontalAlignment.Left;
            }
        }
    }
}
