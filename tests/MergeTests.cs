/*
 * Tests the line merge behind the compare window. Each test builds two line lists from
 * space-separated words and merges the second into the first. It then flattens the result, walking
 * it depth-first, into a string of signed tokens.
 */
using System.Collections.Generic;
using System.Linq;
using SkyrimScriptCompilerProSE.Class.DiffMergeStuffs;
using Xunit;

namespace Tests
{
    public class MergeTests
    {
        private static Lines Of(string text)
        {
            var lines = new Lines();
            // Empty pieces are dropped, so "" gives an empty list instead of one blank line.
            lines.AddRange(text.Split(' ').Where(line => line.Length > 0).Select(line => new Line(line)));
            return lines;
        }

        /// <summary>
        /// The lines in the order that the diff window shows them: each line, then its SubLines;
        /// "-" marks a deleted line, "+" an inserted one.
        /// </summary>
        private static IEnumerable<string> Walk(Lines lines)
        {
            // Recursing into SubLines right after their parent gives the flattened order.
            foreach (var line in lines)
            {
                // For example, merging "a b c" with "a x c" gives "a -b +x c": the deleted line
                // comes before the inserted line that replaces it.
                yield return (line.State == DiffType.Deleted ? "-" : line.State == DiffType.Inserted ? "+" : "") + line.Ligne;
                if (line.SubLines != null)
                    foreach (var sub in Walk(line.SubLines))
                        yield return sub;
            }
        }

        [Theory]
        [InlineData("a b", "x a b", "+x a b")]
        [InlineData("a b", "a x y b", "a +x +y b")]
        [InlineData("a b", "a b x", "a b +x")]
        [InlineData("a b c", "a c", "a -b c")]
        [InlineData("a b c", "a x c", "a -b +x c")]
        [InlineData("a b c", "a b c", "a b c")]
        [InlineData("", "a b", "+a +b")]
        [InlineData("a b", "", "-a -b")]
        public void MergeMarksTheLinesOfBothFiles(string first, string second, string expected)
        {
            var lines = Of(first);
            // The result is read back from the first list, so Merge changes that list in place.
            lines.Merge(Of(second));
            Assert.Equal(expected, string.Join(" ", Walk(lines)));
        }
    }
}
