/*
 * Probes ServiceManager.GetBestBindingEndpoint against a loopback port. In one test an
 * HttpListener on plain http answers every request, and the chosen endpoint must be the http
 * address with an unsecured BasicHttpBinding even though SSL was requested. In the other nothing
 * listens, and the result must be the https address with transport security.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using Xunit;

namespace Client.Tests
{
    public class BindingEndpointChoiceTests
    {
        const string Path = "/ECServices/RootServices/v1.0/GeneralServices.svc";

        /// <summary>
        /// Binds to port 0 so the system picks a free port, reads that port back and releases it
        /// for the test to use.
        /// </summary>
        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        [Fact]
        public async Task BestBindingTakesTheSchemeTheServerAnswersOn()
        {
            var port = FreePort();
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                var answering = Task.Run(async () =>
                {
                    while (listener.IsListening)
                    {
                        var context = await listener.GetContextAsync();
                        // Any reply, even status 400, is enough here: the test expects an answer
                        // on a scheme to count, not a valid service reply.
                        context.Response.StatusCode = 400;
                        context.Response.Close();
                    }
                });

                // Asks for SSL, but the server answers on plain http only.
                var parts = new RequestParts("127.0.0.1", port, Path, typeof(object), true);
                var best = await ServiceManager.GetBestBindingEndpoint(parts);

                Assert.Equal(new Uri("http://127.0.0.1:" + port + Path), best.UseEndpointAddress.Uri);
                Assert.Equal(BasicHttpSecurityMode.None, ((BasicHttpBinding)best.UseBinding).Security.Mode);
                listener.Stop();
            }
        }

        [Fact]
        public async Task BestBindingFallsBackToBasicSoapWhenNothingAnswers()
        {
            var port = FreePort();
            // FreePort only reserved this port and then released it, so nothing answers on either
            // scheme.
            var parts = new RequestParts("127.0.0.1", port, Path, typeof(object), true);

            var best = await ServiceManager.GetBestBindingEndpoint(parts);

            Assert.Equal(new Uri("https://127.0.0.1:" + port + Path), best.UseEndpointAddress.Uri);
            Assert.Equal(BasicHttpSecurityMode.Transport, ((BasicHttpBinding)best.UseBinding).Security.Mode);
        }
    }
}
