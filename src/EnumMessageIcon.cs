namespace SkyrimScriptCompilerProSE
{
    /// <summary>
    /// The icons that MyMessage shows, by their key in its image list.
    /// </summary>
    public enum EnumMessageIcon
    {
        Error,
        Information,
        Question,
        Warning,
        Thumbsup
    }
}
