namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Provides access to the service URIs of the host and port,
    /// exposing some implementation details of the 
    /// underlying URI service.
    /// </summary>
    public interface IServiceUriProvider
    {
        /// <summary>
        /// Host and port of the service; Port is null when none is given.
        /// </summary>
        string Host { get; }
        int? Port { get; }
    }
}
