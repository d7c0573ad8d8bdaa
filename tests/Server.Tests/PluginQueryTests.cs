/*
 * Queries the server through the plug-in's own repositories and sequence view models. It looks up
 * camera devices across the Witness plug-ins, fetches point-of-sale events for one terminal, and
 * fetches closed ratings for one game. xUnit makes a new instance per test, so each test gets a
 * fresh container from PluginWiring. The constructor signs that container in as operator before
 * the test body runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using cyriTo.Repository;
using cyriTo.Services;
using cyriTo.Tests;
using cyriTo.ViewModels.Sequences;
using Unity;
using Xunit;

namespace Server.Tests
{
    [Collection("server")]
    public class PluginQueryTests
    {
        readonly IUnityContainer _container = PluginWiring.Build();

        public PluginQueryTests(ServerFixture server)
        {
            // Assert.True checks the value the sign-in returns, so a failed sign-in stops the test
            // here.
            Assert.True(UiThread.Run(() => _container.Resolve<IAccountService>().SignInAsync(server.Address, "operator", "valnodex")));
        }

        [Fact]
        public void The_camera_look_up_finds_the_device_whose_camera_number_matches_among_the_camera_plug_ins()
        {
            var found = UiThread.Run(async () =>
            {
                var plugins = await _container.Resolve<IPluginsInstalledRepository>().GetAllInstalledPluginItems();
                var witness = _container.Resolve<IWitnessRepository>();
                var devices = new List<DeviceItem>();
                // Every installed Witness plug-in is searched, and their devices are gathered into
                // one list before filtering.
                foreach (var camera in plugins.Where(p => p.GetPluginID() == PluginIDsEnum.WITNESS))
                    devices.AddRange(await witness.GetAllDevicesAsync(camera.PluginInstalledID));
                // The match is an exact string comparison on the camera number attribute.
                return devices.Where(d => d.DeviceAttributeGetString(DeviceAttributesEnum.CameraNumber) == "201").ToList();
            });

            Assert.Equal(new[] { "Bar till" }, found.Select(d => d.Name));
        }

        [Fact]
        public void A_POS_query_returns_only_the_events_of_the_terminal_and_time_range_asked_for()
        {
            var events = UiThread.Run(async () =>
            {
                var plugin = (await _container.Resolve<IPluginsInstalledRepository>().GetAllInstalledPluginItems())
                    .Single(p => p.GetPluginID() == PluginIDsEnum.POINT_OF_SALE1);
                var terminals = await _container.Resolve<IPosRepository>().GetAllTerminalEntitiesAsync(plugin.PluginInstalledID);
                // Associable picks the terminal whose events the sequence queries.
                var sequence = new PosSequenceViewModel(_container.Resolve<IApiServices>()) { Associable = terminals.Single(t => t.FriendlyName == "Till 2") };
                return await sequence.Query(new DateTime(2024, 3, 1, 10, 10, 0, DateTimeKind.Utc), new DateTime(2024, 3, 1, 9, 59, 0, DateTimeKind.Utc),
                    new[] { "POSTerminalID = 2" });
            });

            // Sorted, so only which events come back is checked, not their order.
            Assert.Equal(new long[] { 1, 2 }, events.Cast<POSDataEventItem>().Select(e => e.POSDataEventID).OrderBy(id => id));
        }

        [Fact]
        public void A_rating_query_for_a_game_lists_that_game_s_ratings_in_the_time_range()
        {
            var sequence = UiThread.Run(async () =>
            {
                var plugin = (await _container.Resolve<IPluginsInstalledRepository>().GetAllInstalledPluginItems())
                    .Single(p => p.GetPluginID() == PluginIDsEnum.CASINOCONNECT);
                var games = await _container.Resolve<CasinoConnectRepository>().GetAllDevices(plugin.PluginInstalledID);
                var ratings = new RatingSequenceViewModel(_container, _container.Resolve<IApiServices>()) { Associable = games.Single(g => g.FamiliarId == "S-0101") };
                // Query is not awaited; ClosedRatings fills in later, so the loop below polls for
                // it.
                ratings.Query(new DateTime(2024, 3, 1, 10, 25, 0, DateTimeKind.Utc), DateTime.MinValue, new[] { "GamingDeviceId = 1" });
                // Up to 100 polls of 50 ms, about 5 s, stopping at the first closed rating.
                for (var i = 0; i < 100 && ratings.ClosedRatings.Count == 0; i++)
                    await Task.Delay(50);
                return ratings;
            });

            Assert.Equal(new[] { "R-1" }, sequence.ClosedRatings.Select(r => r.RatingId));
            // No open ratings: R-1 is expected only among the closed ones.
            Assert.Empty(sequence.OpenRatings);
        }
    }
}
