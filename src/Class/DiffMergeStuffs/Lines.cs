using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace SkyrimScriptCompilerProSE.Class.DiffMergeStuffs
{
    public class Lines : List<Line>
    {
        /// <summary>
        /// Reads a file's lines; a null encoding reads UTF-8 or what the file's byte order mark
        /// names.
        /// </summary>
        public static Lines Load(string fileName, Encoding encoding)
        {
            var lines = new Lines();
            var texts = encoding == null ? File.ReadAllLines(fileName) : File.ReadAllLines(fileName, encoding);
            lines.AddRange(texts.Select(text => new Line(text)));
            return lines;
        }

        /// <summary>
        /// Turns these lines into the diff of this file against the other: lines of a longest
        /// common subsequence stay None, the others of this file become Deleted, and each line
        /// found only in the other file is Inserted in the SubLines of the line before it, or at
        /// the start of this list when it comes before every line of this file.
        /// </summary>
        public void Merge(Lines other)
        {
            // common[i, j]: length of a longest common subsequence of this[i..] and other[j..].
            var common = new int[Count + 1, other.Count + 1];
            for (var i = Count - 1; i >= 0; i--)
                for (var j = other.Count - 1; j >= 0; j--)
                    common[i, j] = this[i].Ligne == other[j].Ligne
                        ? common[i + 1, j + 1] + 1
                        : Math.Max(common[i + 1, j], common[i, j + 1]);

            var leading = new Lines();
            Line previous = null;
            int x = 0, y = 0;
            while (x < Count || y < other.Count)
            {
                if (x < Count && y < other.Count && this[x].Ligne == other[y].Ligne)
                {
                    this[x].State = DiffType.None;
                    previous = this[x++];
                    y++;
                }
                else if (x < Count && (y == other.Count || common[x + 1, y] >= common[x, y + 1]))
                {
                    this[x].State = DiffType.Deleted;
                    previous = this[x++];
                }
                else
                {
                    var inserted = new Line(other[y++].Ligne) { State = DiffType.Inserted };
                    if (previous == null)
                        leading.Add(inserted);
                    else
                        (previous.SubLines ?? (previous.SubLines = new Lines())).Add(inserted);
                }
            }
            InsertRange(0, leading);
        }
    }
}
