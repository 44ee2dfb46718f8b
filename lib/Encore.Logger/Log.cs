using System;
using System.Diagnostics;

namespace Encore.Logger
{
    /// <summary>
    /// Writes log messages to the trace listeners and to standard error.
    /// </summary>
    public static class Log
    {
        #region Public Methods

        /// <summary>
        /// Logs a warning.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="source">The type that logs it.</param>
        public static void LogWarn(string message, Type source)
        {
            var line = "WARN " + (source == null ? string.Empty : source.FullName + ": ") + message;
            Trace.WriteLine(line);
            Console.Error.WriteLine(line);
        }

        #endregion
    }
}
