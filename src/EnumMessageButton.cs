namespace SkyrimScriptCompilerProSE
{
    /// <summary>
    /// The buttons that MyMessage shows.
    /// </summary>
    public enum EnumMessageButton
    {
        Ok,
        OkCancel,
        YesNo,
        RetryCancel,
        YesNoCancel
    }
}
