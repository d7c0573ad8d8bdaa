using System;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Events
{
    /// <summary>
    /// Carries the new server address, "host" or "host:port".
    /// </summary>
    public class ServerHostChangedArgs : EventArgs
    {
        public ServerHostChangedArgs(string host)
        {
            Host = host;
        }

        public string Host { get; private set; }
    }

    /// <summary>
    /// Published when the user points the program at another server.
    /// </summary>
    public class ServerHostChanged : CompositePresentationEvent<ServerHostChangedArgs>
    {
    }
}
