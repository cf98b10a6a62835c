// Stand-in for the ErrorLog class of the VelriBex.PelneTro library, which no package registry here
// serves. Written from the calls that ProjectDelFile.cs makes.
using System;
using System.IO;

namespace VelriBex.PelneTro
{
    public class ErrorLog
    {
        /// <summary>
        /// ErrorLog.txt beside the program; created by the first entry.
        /// </summary>
        private static readonly string FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog.txt");

        /// <summary>
        /// Appends the time, then the exception's message and stack trace.
        /// </summary>
        public void LogError(Exception ex)
        {
            File.AppendAllText(FilePath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + Environment.NewLine
                + ex.Message + Environment.NewLine + ex.StackTrace + Environment.NewLine);
        }
    }
}
