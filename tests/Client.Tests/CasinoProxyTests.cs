/*
 * Each test points a casino service client or manager at an address where nothing answers and
 * checks how the failure comes back. For the proxies, the completed-event handler stores its event
 * args and then sets a ManualResetEventSlim, and the test thread waits on it before reading them.
 * The manager test passes a callback to a synchronous save and checks both its return value and
 * what the callback received.
 */
using System;
using System.ServiceModel;
using System.Threading;
using CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0;
using CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using Xunit;

namespace Client.Tests
{
    // The casino proxies hand an operation's outcome to the handlers of its completed event; a call
    // to an endpoint that nothing listens on must reach them as the event's Error.
    public class CasinoProxyTests
    {
        /// <summary>
        /// Shared by all three tests; each test builds its own client or plugin location on it.
        /// </summary>
        private static readonly EndpointAddress Nowhere = new EndpointAddress("http://127.0.0.1:9/casino");

        [Fact]
        public void BaccaratCall_ReportsItsFailureThroughItsCompletedEvent()
        {
            var client = new CasinoBaccaratServicesClient(new BasicHttpBinding(), Nowhere);
            BaccaratTableGetAllCompletedEventArgs args = null;
            var done = new ManualResetEventSlim();
            // The args are stored before Set, so once Wait returns the test thread reads the
            // handler's value and not the initial null.
            client.BaccaratTableGetAllCompleted += (s, e) => { args = e; done.Set(); };

            // The second argument is the user state that the completed event must hand back
            // unchanged as UserState.
            client.BaccaratTableGetAllAsync(new PluginServicePacket(), "state");

            // The 30-second bound turns a completed event that never fires into a failed assertion
            // instead of a hung test.
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            Assert.NotNull(args.Error);
            Assert.Equal("state", args.UserState);
            // For AsyncCompletedEventArgs, reading Result when Error is set throws a
            // TargetInvocationException wrapping that error.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public void CasinoConnectCall_ReportsItsFailureThroughItsCompletedEvent()
        {
            var client = new CasinoConnectServicesClient(new BasicHttpBinding(), Nowhere);
            JournalQueryGetAllCompletedEventArgs args = null;
            var done = new ManualResetEventSlim();
            client.JournalQueryGetAllCompleted += (s, e) => { args = e; done.Set(); };

            // This overload takes no user state, so only Error is checked.
            client.JournalQueryGetAllAsync(new PluginServicePacket());

            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            Assert.NotNull(args.Error);
        }

        [Fact]
        public void BaccaratSyncSave_ReportsAFailedCallThroughItsFailureCallback()
        {
            // The plugin's only service location resolves to the same unreachable address.
            var plugin = new PluginInstalledItem
            {
                Name = "Baccarat",
                PluginServiceLocations = new[] { new PluginServiceLocationItem { ServiceURIKey = "MAIN", ResolvedURI = Nowhere.Uri.ToString() } }
            };
#pragma warning disable 618
            var manager = new CasinoBaccaratManager(new Uri("http://127.0.0.1:9/"), plugin, Guid.NewGuid(), null);
#pragma warning restore 618
            Exception failure = null;

            // The failed save must surface as a null return together with a callback call, not as
            // an exception out of the method.
            Assert.Null(manager.BaccaratTableSaveSync(new BaccaratTableItem(), ex => failure = ex));
            Assert.NotNull(failure);
        }
    }
}
