/*
 * Checks the desktop's SignIn against the server. A wrong password fails with an error, publishes
 * no authentication event and registers no user manager, yet it still switches the server address.
 * The right password then publishes exactly one authenticated event and registers a UserManager
 * with the same session id. Host changes and authentication events are collected in lists so the
 * test can count what was published.
 */
using System.Collections.Generic;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Shell;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using cyriTo.Tests;
using Microsoft.Practices.Prism.Events;
using Unity;
using Xunit;

namespace Server.Tests
{
    [Collection("server")]
    public class DesktopSignInTests
    {
        readonly ServerFixture _server;

        public DesktopSignInTests(ServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public void The_desktop_signs_in_at_the_server_it_is_given_and_publishes_only_a_held_sign_in()
        {
            var container = DesktopStart.CreateContainer();
            var events = container.Resolve<IEventAggregator>();
            // CommonModule holds the server address; its constructor takes up server changes.
            container.Resolve<CommonModule>();
            // Starts at localhost, so the first sign-in has to change the host to the fixture's
            // address.
            container.RegisterInstance<IServiceUriProvider>(new ServiceUriProvider("localhost", null));
            container.RegisterInstance<ICurrentUser>(new CurrentUser(null));
            var hosts = new List<string>();
            var signIns = new List<AuthenticationEventArgs>();
            // keepSubscriberReferenceAlive is true, so these lambdas stay subscribed for the whole
            // test.
            events.GetEvent<ServerHostChanged>().Subscribe(a => hosts.Add(a.Host), true);
            events.GetEvent<AuthenticationEvent>().Subscribe(signIns.Add, true);
            var signIn = new SignIn(container, events);

            UiThread.Run(async () =>
            {
                Assert.False(await signIn.SignInAsync(_server.Address, "operator", "wrong"));
                Assert.NotNull(signIn.LastError);
                Assert.Empty(signIns);
                Assert.False(container.IsRegistered<IUserManager>());
                // The host change is published even though the sign-in failed.
                Assert.Equal(new[] { _server.Address }, hosts);
                Assert.Equal(_server.Address, container.Resolve<IServiceUriProvider>().Host);

                Assert.True(await signIn.SignInAsync(_server.Address, "operator", "valnodex"));
                // Still one entry: signing in again at the same address publishes no second host
                // change.
                Assert.Single(hosts);
                var signedIn = Assert.Single(signIns);
                Assert.True(signedIn.IsAuthenticated);
                Assert.Equal(signedIn.UserSession.SessionID, container.Resolve<ICurrentUser>().UserSession.SessionID);
                Assert.Equal(signedIn.UserSession.SessionID, Assert.IsType<UserManager>(container.Resolve<IUserManager>()).SessionId);
                return true;
            });
        }
    }
}
