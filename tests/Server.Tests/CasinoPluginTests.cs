using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using cyriTo.Tests;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Controls;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Controls.QueryBuilder;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure;
using Desktop.Valnodex.Modules.CasinoConnect.Helpers;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.ResultSets;
using Desktop.Valnodex.Shell;
using Microsoft.Practices.Prism.Events;
using Unity;
using WitnessDesktopPlugin;
using Xunit;

namespace Server.Tests
{
    [Collection("server")]
    public class CasinoPluginTests
    {
        readonly ServerFixture _server;
        readonly IUnityContainer _container = DesktopStart.CreateContainer();

        public CasinoPluginTests(ServerFixture server)
        {
            _server = server;
            _container.RegisterInstance<IServiceUriProvider>(new ServiceUriProvider(server.Address, null));
            _container.RegisterInstance<ICurrentUser>(new CurrentUser(null));
            _container.RegisterType<IServiceDebug, SdkLogger>();
        }

        Task SignIn()
        {
            return new SignIn(_container, _container.Resolve<IEventAggregator>()).SignInAsync(_server.Address, "operator", "valnodex");
        }

        async Task<PluginLoadedEventArgs> InstalledPlugins()
        {
            var session = _container.Resolve<ICurrentUser>().UserSession;
            var portal = await PluginManager.GetManager(_server.Address, null, session.SessionID);
            return new PluginLoadedEventArgs((await portal.PluginInstalledGetAllAsync(session.CurrentUserGroupID)).ToArray());
        }

        [Fact]
        public void After_sign_in_the_casino_plug_in_instance_starts_on_its_instance_attributes_until_it_needs_its_views()
        {
            var plugins = _container.Resolve<PluginContainerManager>();
            _container.RegisterInstance<IPluginContainerManager>(plugins);
            _container.Resolve<CasinoConnectPluginInstanceManager>().Run();

            // The start goes on on this thread, as on the desktop's, up to the core controller,
            // whose views need WPF; that stop ends the run.
            var stop = Record.Exception(() => UiThread.Run(async () =>
            {
                await SignIn();
                _container.Resolve<IEventAggregator>().GetEvent<PluginLoadedEvent>().Publish(await InstalledPlugins());
                await Task.Delay(TimeSpan.FromSeconds(60));
                return false;
            }));

            Assert.Contains("ICasinoConnectCoreController", stop?.Message);
            var instance = Assert.IsAssignableFrom<ICasinoConnectPluginInstance>(Assert.Single(plugins.Plugins));
            Assert.Equal("Casino connect", instance.Name);
        }

        [Fact]
        public void A_slots_row_finds_the_camera_associated_with_the_slot_and_its_player_once_the_video_plug_ins_load()
        {
            var plugins = _container.Resolve<PluginContainerManager>();
            _container.RegisterInstance<IPluginContainerManager>(plugins);
            _container.Resolve<WitnessPluginInstanceManager>().Run();
            var associables = plugins.GetService<IAssociableServiceManager>();

            var player = UiThread.Run(async () =>
            {
                await SignIn();
                var installed = await InstalledPlugins();
                _container.Resolve<IEventAggregator>().GetEvent<PluginLoadedEvent>().Publish(installed);
                var casino = await CasinoConnectManager.GetManager(_server.Address, null, installed.Plugins.Single(p => p.GetPluginID() == PluginIDsEnum.CASINOCONNECT),
                    _container.Resolve<ICurrentUser>().UserSession.SessionID);
                var slot = await casino.CasinoConnectEntityGetByEntityIdAsync(1);

                // The row's cameras, as its result set asks for them, once the cameras have loaded.
                var cameras = new IIconicAssociable[0];
                for (var tries = 0; cameras.Length == 0 && tries < 100; tries++)
                {
                    await Task.Delay(100);
                    cameras = associables.QueryAllAssociableViewModels<IIconicAssociable>(slot);
                }
                var camera = Assert.Single(cameras);
                return associables.QueryAssociableViewModel<IInteractiveAssociable>(camera.AssociableItem, EventCapability.None) as ISyncablePlayerViewModel;
            });

            Assert.Equal("Pit 1", player?.AssociableItem.Name);
        }

        /// <summary>
        /// The journal result set with its query call open.
        /// </summary>
        class JournalResults : JournalResultSetViewModel
        {
            public Task<ICollection<JournalEventViewItem>> Query(DateTime oldest, DateTime newest, string where)
            {
                var done = new TaskCompletionSource<ICollection<JournalEventViewItem>>();
                QueryCall(oldest, newest, null, new List<string> { where }, 100, 0, 100, "DataTimeStamp",
                    (items, count) => done.SetResult(items), e => done.SetException(e));
                return done.Task;
            }
        }

        [Fact]
        public void A_journal_query_built_on_the_journal_fields_returns_only_the_matching_events_of_the_time_range()
        {
            var expression = new Expression();
            expression.Filters.Add(new RecordFilter
            {
                Field = CasinoViewFieldsHelper.GetFieldsByView(CasinoConnectViewEnum.JournalView).Single(f => f.Name == "GamingDeviceNumber"),
                Value = "S-0101"
            });

            var events = UiThread.Run(async () =>
            {
                await SignIn();
                var casino = (await InstalledPlugins()).Plugins.Single(p => p.GetPluginID() == PluginIDsEnum.CASINOCONNECT);
                var results = new JournalResults
                {
                    CasinoConnectManager = await CasinoConnectManager.GetManager(_server.Address, null, casino, _container.Resolve<ICurrentUser>().UserSession.SessionID)
                };
                return await results.Query(new DateTime(2024, 3, 1, 10, 1, 0, DateTimeKind.Utc), new DateTime(2024, 3, 1, 10, 30, 0, DateTimeKind.Utc), expression.ToString());
            });

            Assert.Equal(new[] { "M-1", "A-1" }, events.Select(e => e.OriginalTransactionId));
        }

        [Fact]
        public void A_review_left_on_a_journal_event_comes_back_in_the_status_look_up_for_its_row()
        {
            var reviewed = new DateTime(2024, 3, 1, 10, 2, 0, DateTimeKind.Utc);
            var states = UiThread.Run(async () =>
            {
                await SignIn();
                var casino = (await InstalledPlugins()).Plugins.Single(p => p.GetPluginID() == PluginIDsEnum.CASINOCONNECT).PluginInstalledID;
                var portal = await PluginManager.GetManager(_server.Address, null, _container.Resolve<ICurrentUser>().UserSession.SessionID);
                var view = (byte)CasinoConnectViewEnum.JournalView;
                // Left as the quick preview leaves a review, looked up as the result set asks for its rows.
                await portal.PluginEventStatusAddAsync(casino, view, reviewed, "Door checked", CurrentStatus.Closed, 5, "Slot 0101", DateTime.UtcNow, Guid.Empty);
                await portal.PluginEventStatusAddAsync(casino, view, reviewed.AddMinutes(13), "", CurrentStatus.Pending, 3, "Slot 0101", DateTime.UtcNow, Guid.Empty);
                var row = string.Format("((DataTimeStamp == DateTime.Parse(\"{0}\")))", reviewed.ToString("MM/dd/yyyy HH:mm:ss.ffff"));
                return await portal.PluginEventStateQueryAsync(casino, view, null, reviewed, reviewed, null, new[] { row }, null, 0, null, string.Empty);
            });

            var state = Assert.Single(states.QueryResults);
            Assert.Equal(CurrentStatus.Closed, state.CurrentStatus);
        }
    }
}
