namespace Desktop.Valnodex.Common
{
    /// <summary>
    /// Values set for the whole program at its start.
    /// </summary>
    public static class GlobalVars
    {
        /// <summary>
        /// A server address ("host" or "host:port") that takes priority over the saved setting;
        /// empty where none is given.
        /// </summary>
        public static string ServerOverrideAddress { get; set; }
    }
}
