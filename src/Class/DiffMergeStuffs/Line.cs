namespace SkyrimScriptCompilerProSE.Class.DiffMergeStuffs
{
    public class Line
    {
        public Line(string ligne)
        {
            Ligne = ligne;
        }

        public string Ligne { get; }

        public DiffType State { get; set; }

        /// <summary>
        /// The lines of the other file inserted right after this one, or null.
        /// </summary>
        public Lines SubLines { get; set; }
    }
}
