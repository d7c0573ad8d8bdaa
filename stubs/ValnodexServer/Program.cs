// Stand-in for the product's server (see README.md, stubs/ValnodexServer): it answers the client
// library's WCF calls in memory from its data file; the real server is not rebuilt.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace ValnodexServer
{
    /// <summary>
    /// A stand-in for the product's server, which is not part of this source: it hosts the WCF
    /// services that the client library calls, on this machine, and serves them from a data file.
    /// Usage: ValnodexServer.exe [address] [data file]; the defaults are the ServerAddress and
    /// DataFile app settings.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var address = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["ServerAddress"];
            var dataFile = args.Length > 1 ? args[1] : ConfigurationManager.AppSettings["DataFile"];
            dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dataFile);

            using (var host = new ValnodexServerHost(new Uri(address), ServerData.Load(dataFile)))
            {
                host.Open();
                Console.WriteLine("ValnodexServer listens on {0}, data from {1}. Ctrl+C stops it.", host.BaseAddress, dataFile);
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) =>
                {
                    e.Cancel = true;
                    stop.Set();
                };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
