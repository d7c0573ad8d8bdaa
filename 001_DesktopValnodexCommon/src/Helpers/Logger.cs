using log4net;

namespace Desktop.Valnodex.Common.Helpers
{
    /// <summary>
    /// Hands out the log4net logger named after a type.
    /// </summary>
    public static class Logger
    {
        public static ILog GetLogger<T>()
        {
            return LogManager.GetLogger(typeof(T));
        }
    }
}
