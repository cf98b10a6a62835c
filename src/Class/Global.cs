using SkyrimScriptCompilerProSE.Properties;

namespace SkyrimScriptCompilerProSE.Class
{
    public static class Global
    {
        /// <summary>
        /// The game's install folder, from the installPath1 setting.
        /// </summary>
        public static string InstallPath => Settings.Default.installPath1;
    }
}
