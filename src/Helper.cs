using System;
using System.IO;
using Microsoft.Office.Project.Server.Library;
using PSIEventLogger.Properties;

namespace PSIEventLogger
{
    /// <summary>
    /// Writes one entry to the shared log for each event, tagged with the handler type and the
    /// event name so that entries can be searched and filtered by handler and by event.
    /// </summary>
    internal static class Helper
    {
        /// <summary>
        /// Appends one line to the log file named by Settings.Default.LogFilePath: the UTC time,
        /// className, eventName, the context's user name and the args' type name, separated by
        /// tabs and written as passed.
        /// </summary>
        public static void WriteOutput(PSContextInfo contextInfo, EventArgs e, string className,
            string eventName)
        {
            string line = string.Join("\t", DateTime.UtcNow.ToString("o"), className, eventName,
                contextInfo.UserName, e.GetType().Name);
            File.AppendAllText(Settings.Default.LogFilePath, line + Environment.NewLine);
        }
    }
}
