using System;
using System.IO;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using ValnodexServer;

namespace Server.Tests
{
    /// <summary>
    /// Starts the server stand-in in this process with its shipped data file. The client takes
    /// the server's port from the address only where a caller gives one, and the plug-in never
    /// does, so the stand-in listens on the default HTTP port of a loopback address picked at
    /// random. Mono listens on that port of every address, so while another run holds it the
    /// fixture waits and tries again.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        ValnodexServerHost _host;

        public ServerFixture()
        {
            // The stand-in and the desktop's clients share this process's thread pool, which on a
            // machine of one or two cores starts with as few threads and adds more slowly than
            // their calls wait on each other.
            ThreadPool.SetMinThreads(32, 32);
            var random = new Random();
            var dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "valnodex-data.json");
            for (var attempt = 1; ; attempt++)
            {
                Address = string.Format("127.{0}.{1}.{2}", random.Next(1, 255), random.Next(0, 256), random.Next(2, 255));
                _host = new ValnodexServerHost(new Uri("http://" + Address + "/"), ServerData.Load(dataFile));
                try
                {
                    _host.Open();
                    return;
                }
                catch (Exception e) when (attempt < 60 && (e is SocketException || e is AddressAlreadyInUseException))
                {
                    _host.Dispose();
                    Thread.Sleep(1000);
                }
            }
        }

        /// <summary>
        /// The server address as a user types it into the plug-in.
        /// </summary>
        public string Address { get; private set; }

        public void Dispose()
        {
            _host.Dispose();
        }
    }
}

namespace Server.Tests
{
    /// <summary>
    /// One stand-in for every test of this assembly.
    /// </summary>
    [Xunit.CollectionDefinition("server")]
    public class ServerCollection : Xunit.ICollectionFixture<ServerFixture>
    {
    }
}
