/*
 * This static log4net wrapper prefixes every message with the current process id. Before the first
 * logging call, the static constructor loads Logging.config from the assembly's folder and watches
 * that file for changes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using log4net;
using log4net.Config;

namespace cyriTo.Helpers
{
    public static class Logging
    {
        /// <summary>
        /// The logger is named after the Logging type itself, not after the caller.
        /// </summary>
        private static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private static int _processId;

        static Logging()
        {
            _processId = Process.GetCurrentProcess().Id;
            XmlConfigurator.ConfigureAndWatch(new FileInfo(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Logging.config")));
        }

        public static void LogInfo(string message)
        {
            Log.Info($"{_processId} - {message}");
        }

        /// <summary>
        /// A null exception falls back to a plain info message. Otherwise the exception is
        /// attached, still at Info level.
        /// </summary>
        public static void LogError(string message, Exception ex)
        {
            if (ex == null)
            {
                LogInfo(message);
            }
            else
            {
                Log.Info($"{_processId} - {message}", ex);
            }
        }
    }
}
