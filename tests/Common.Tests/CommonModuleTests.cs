/*
 * Tests two pieces of the common module. First, publishing ServerHostChanged after CommonModule is
 * built changes the IServiceUriProvider the container resolves: host:port splits into host and
 * port, an unparsable port becomes null, and a blank host becomes localhost. Second,
 * TimeDisplayPreference reads the signed-in user's UserPreferences/TimeFormat attribute and shows
 * 24-hour time when it is 1, otherwise the culture's default.
 */
using System;
using System.Globalization;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Microsoft.Practices.Prism.Events;
using Unity;
using Xunit;

namespace Common.Tests
{
    public class CommonModuleTests
    {
        [Fact]
        public void Server_host_change_points_the_service_uri_provider_at_the_new_server()
        {
            var container = new UnityContainer();
            var events = new EventAggregator();
            var module = new CommonModule(container, events);
            var hostChanged = events.GetEvent<ServerHostChanged>();

            hostChanged.Publish(new ServerHostChangedArgs("server:8080"));
            // Resolved again after each publish so the test sees the provider as the latest
            // handler left it.
            var provider = container.Resolve<IServiceUriProvider>();
            Assert.Equal("server", provider.Host);
            Assert.Equal(8080, provider.Port);

            // A port that does not parse is dropped; the host stays.
            hostChanged.Publish(new ServerHostChangedArgs("other:abc"));
            provider = container.Resolve<IServiceUriProvider>();
            Assert.Equal("other", provider.Host);
            Assert.Null(provider.Port);

            // A blank host means this machine.
            hostChanged.Publish(new ServerHostChangedArgs(" "));
            Assert.Equal("localhost", container.Resolve<IServiceUriProvider>().Host);
            // Keeps the module reachable until the end, so a subscription that holds the module
            // only weakly still fires for all three publishes.
            GC.KeepAlive(module);
        }

        [Fact]
        public void Time_display_follows_the_users_24_hour_preference()
        {
            var culture = CultureInfo.CurrentCulture;
            // en-US fixes the date order and separators the expected strings depend on; the
            // finally block restores the thread's culture.
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            try
            {
                var attribute = new UserAttributeItem { SettingType = "UserPreferences", SettingKey = "TimeFormat", DoubleValue = 1 };
                var user = new CurrentUser(null);
                user.UpdateUserSession(new UserSessionItem { UserItem = new UserItem { UserAttributes = new[] { attribute } } });
                var container = new UnityContainer();
                container.RegisterInstance<ICurrentUser>(user);
                var display = new TimeDisplayPreference(container);
                var time = new DateTime(2020, 1, 2, 15, 5, 9);

                Assert.Equal("1/2/2020 15:05:09", display.ConvertTimeFormat(time));

                // The user holds this same attribute object, so changing it here changes what the
                // next conversion reads.
                attribute.DoubleValue = 0;
                // Under en-US this is 1/2/2020 3:05:09 PM.
                Assert.Equal(time.ToString(), display.ConvertTimeFormat(time));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
