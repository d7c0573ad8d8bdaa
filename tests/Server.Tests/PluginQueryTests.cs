using System;
using System.Linq;
using CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using cyriTo.Repository;
using cyriTo.Services;
using cyriTo.ViewModels.Sequences;
using Unity;
using Xunit;

namespace Server.Tests
{
    public class PluginQueryTests : IClassFixture<ServerFixture>
    {
        readonly IUnityContainer _container = PluginWiring.Build();

        public PluginQueryTests(ServerFixture server)
        {
            Assert.True(_container.Resolve<IAccountService>().SignInAsync(server.Address, "operator", "valnodex").GetAwaiter().GetResult());
        }

        [Fact]
        public void The_camera_look_up_finds_the_device_whose_camera_number_matches_among_the_camera_plug_ins()
        {
            var plugins = _container.Resolve<IPluginsInstalledRepository>().GetAllInstalledPluginItems().GetAwaiter().GetResult();
            var witness = _container.Resolve<IWitnessRepository>();

            var found = plugins.Where(p => p.GetPluginID() == PluginIDsEnum.Camera)
                .SelectMany(p => witness.GetAllDevicesAsync(p.PluginInstalledID).GetAwaiter().GetResult())
                .Where(d => d.DeviceAttributeGetString(DeviceAttributesEnum.CameraNumber) == "201").ToList();

            Assert.Equal(new[] { "Bar till" }, found.Select(d => d.Name));
        }

        [Fact]
        public void A_POS_query_returns_only_the_events_of_the_terminal_and_time_range_asked_for()
        {
            var plugin = _container.Resolve<IPluginsInstalledRepository>().GetAllInstalledPluginItems().GetAwaiter().GetResult()
                .Single(p => p.GetPluginID() == PluginIDsEnum.POSDataEvents);
            var terminals = _container.Resolve<IPosRepository>().GetAllTerminalEntitiesAsync(plugin.PluginInstalledID).GetAwaiter().GetResult();
            var sequence = new PosSequenceViewModel(_container.Resolve<IApiServices>()) { Associable = terminals.Single(t => t.FriendlyName == "Till 2") };

            var events = sequence.Query(new DateTime(2024, 3, 1, 10, 10, 0, DateTimeKind.Utc), new DateTime(2024, 3, 1, 9, 59, 0, DateTimeKind.Utc),
                new[] { "POSTerminalID = 2" }).GetAwaiter().GetResult();

            Assert.Equal(new long[] { 2, 1 }, events.Cast<POSDataEventItem>().Select(e => e.POSDataEventID));
        }
    }
}
