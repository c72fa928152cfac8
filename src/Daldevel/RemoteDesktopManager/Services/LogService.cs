using System;

namespace Daldevel.RemoteDesktopManager.Services
{
    /// <summary>
    /// Writes log messages, one line each, to standard error.
    /// </summary>
    public class LogService
    {
        public void LogDebug(string message, DebugLevel level)
        {
            Console.Error.WriteLine(string.Format("{0}: {1}", level, message));
        }
    }
}
