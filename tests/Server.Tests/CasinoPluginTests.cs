/*
 * Runs the casino plugin against the shared server fixture, each test on a fresh desktop container
 * and on the UI thread after signing in and loading plugins. The first test resolves the camera
 * tied to slot entity 1, and its player, through the video plugin's associable service. The second
 * replaces the plugin's WPF screens with a no-op class, captures the plugin instance's own
 * container through the core-controller factory, and pages a saved query's journal result set at
 * two rows a page. The third adds two event statuses and reads back the one for a single row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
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
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.UserPreference;
using Desktop.Valnodex.Common.View;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Common.ViewModel.DataGridHelper;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginCore;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts.ResultSets;
using Desktop.Valnodex.Modules.CasinoConnect.Views.JournalEvents.Charts.ResultSets;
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
        /// <summary>
        /// Built once per test, since xUnit creates a new instance of this class for each test,
        /// while the server fixture is shared across the collection.
        /// </summary>
        readonly IUnityContainer _container;

        public CasinoPluginTests(ServerFixture server)
        {
            _server = server;
            _container = DesktopSession.Container(server);
        }

        [Fact]
        public void A_slots_row_finds_the_camera_associated_with_the_slot_and_its_player_once_the_video_plug_ins_load()
        {
            var plugins = _container.Resolve<PluginContainerManager>();
            // The same PluginContainerManager serves both the plugin instances and the GetService
            // lookup below.
            _container.RegisterInstance<IPluginContainerManager>(plugins);
            _container.Resolve<WitnessPluginInstanceManager>().Run();
            var associables = plugins.GetService<IAssociableServiceManager>();

            var player = UiThread.Run(async () =>
            {
                var installed = await DesktopSession.SignInAndLoadPlugins(_container, _server);
                var casino = await CasinoConnectManager.GetManager(_server.Address, null, installed.Single(p => p.GetPluginID() == PluginIDsEnum.CASINOCONNECT),
                    _container.Resolve<ICurrentUser>().UserSession.SessionID);
                var slot = await casino.CasinoConnectEntityGetByEntityIdAsync(1);

                // The row's cameras, as its result set asks for them, once the cameras have loaded.
                var cameras = new IIconicAssociable[0];
                // Polls up to 100 times at 100 ms, about 10 seconds, while the cameras load.
                for (var tries = 0; cameras.Length == 0 && tries < 100; tries++)
                {
                    await Task.Delay(100);
                    cameras = associables.QueryAllAssociableViewModels<IIconicAssociable>(slot);
                }
                var camera = Assert.Single(cameras);
                // The as cast gives null when the view model is not a syncable player, and the
                // final assertion then fails on null.
                return associables.QueryAssociableViewModel<IInteractiveAssociable>(camera.AssociableItem, EventCapability.None) as ISyncablePlayerViewModel;
            });

            Assert.Equal("Pit 1", player?.AssociableItem.Name);
        }

        /// <summary>
        /// The plug-in's screens and the views of a result set, which need WPF.
        /// </summary>
        class Screens : ICasinoConnectCoreController, IManagementController, IWidgetContainerController, IJournalResultSetView, ICloseableHeaderInfoView
        {
            public void Run() { }
            public void Stop() { }
            public void Activate() { }
            public void SetViewModel(object viewModel) { }
        }

        [Fact]
        public void After_sign_in_a_journal_result_set_of_the_casino_plug_in_given_a_page_size_of_two_shows_two_of_a_saved_querys_three_events_then_the_third_and_sums_their_values()
        {
            var screens = new Screens();
            var plugin = new TaskCompletionSource<IUnityContainer>();
            // After 60 seconds, awaiting plugin.Task throws instead of waiting forever for a
            // plugin instance that never resolves its core controller.
            new CancellationTokenSource(TimeSpan.FromSeconds(60)).Token.Register(() => plugin.TrySetCanceled());
            // The plug-in instance resolves its core controller in its own container, which holds its result sets' services.
            _container.RegisterFactory<ICasinoConnectCoreController>(c => { plugin.TrySetResult(c); return screens; });
            _container.RegisterInstance<IManagementController>(screens);
            _container.RegisterInstance<IWidgetContainerController>(screens);
            _container.RegisterInstance<IJournalResultSetView>(screens);
            _container.RegisterInstance<ICloseableHeaderInfoView>(screens);
            // What CommonModule registers for a result set.
            var plugins = _container.Resolve<PluginContainerManager>();
            _container.RegisterInstance<IPluginContainerManager>(plugins);
            _container.RegisterType<ICloseableHeaderInfoViewModel, CloseableHeaderInfoViewModel>();
            _container.RegisterType<ITimeDisplayPreference, TimeDisplayPreference>();
            _container.RegisterType<IUserPreferenceHelper, UserPreferenceHelper>();
            _container.RegisterType<ITimeZoneHelper, TimeZoneHelper>();
            _container.Resolve<CasinoConnectPluginInstanceManager>().Run();
            // The test relies on the server fixture holding a saved journal query with this id.
            var slot = new JournalQueryItem { QueryId = new Guid("a0e00000-0000-4000-8000-000000000001"), QueryName = "Slot 0101 journal" };

            IPluginInstance running = null;
            var shown = UiThread.Run(async () =>
            {
                await DesktopSession.SignInAndLoadPlugins(_container, _server);
                // As the journal result set's controller gets it and its query, and its view binds its
                // summary and, once its grid has a size, hands over the rows that fit; then the next page.
                var results = (await plugin.Task).Resolve<JournalResultSetViewModel>();
                var casino = (await plugin.Task).Resolve<ICasinoConnectManager>();
                var pages = new List<List<DataGridItemContainer<JournalEventViewItem>>>();
                // Each finished query takes a snapshot of the rows on the current page.
                results.OnQueryComplete += (sender, e) => pages.Add(results.DataEventItems.ToList());
                _ = results.CurrentAggregateData;
                // Asks for 09:00 to 11:00 UTC on that day, with an empty device filter, in the
                // journal view.
                results.QueryArguements = new DataResultSetQueryArgs<JournalQueryItem>(
                    new DateRange { LowDate = new DateTime(2024, 3, 1, 9, 0, 0, DateTimeKind.Utc), HighDate = new DateTime(2024, 3, 1, 11, 0, 0, DateTimeKind.Utc) },
                    new List<string>(), new SavedQueryContainer<JournalQueryItem>(slot.QueryName, slot.QueryId, slot), (int)CasinoConnectViewEnum.JournalView);
                // With three matching events, a page size of two leaves one row for the next page.
                results.CommandPagerItemsCount.Execute(2);
                await DesktopSession.Until(() => results.CurrentAggregateData != null, casino);
                results.DataEventItems.MoveToNextPage();
                await DesktopSession.Until(() => pages.Count == 2, casino);
                // Exactly one plugin instance runs while the user is signed in; it is captured
                // before signing out.
                running = Assert.Single(plugins.Plugins);
                DesktopSession.SignOut(_container);
                return Tuple.Create(pages, results.CurrentAggregateData.ToList());
            });

            // Rows from both pages in order: two on the first page and the third on the second.
            Assert.Equal(new[] { "R-1", "M-1", "A-1" }, shown.Item1.SelectMany(p => p).Select(r => r.DataEventItem.OriginalTransactionId));
            Assert.Equal(new[] { 2, 1 }, shown.Item1.Select(p => p.Count));
            // Each row starts playback five seconds before its event.
            Assert.All(shown.Item1.SelectMany(p => p), r => Assert.Equal(TimeSpan.FromSeconds(5), r.StartPlaybackBefore));
            // The summary carries a ValueNumeric row whose sum is 1225, formatted with #,###.## in
            // the current culture; under en-US that gives 1,225, since the decimals are optional.
            Assert.Contains(shown.Item2, v => v[0] == "ValueNumeric" && v[1] == 1225d.ToString("#,###.##"));
            // The running instance is the casino plugin, named Casino connect.
            Assert.Equal("Casino connect", Assert.IsAssignableFrom<ICasinoConnectPluginInstance>(running).Name);
        }

        [Fact]
        public void A_review_left_on_a_journal_event_comes_back_in_the_status_look_up_for_its_row()
        {
            var reviewed = new DateTime(2024, 3, 1, 10, 2, 0, DateTimeKind.Utc);
            var states = UiThread.Run(async () =>
            {
                var casino = (await DesktopSession.SignInAndLoadPlugins(_container, _server)).Single(p => p.GetPluginID() == PluginIDsEnum.CASINOCONNECT).PluginInstalledID;
                var portal = await PluginManager.GetManager(_server.Address, null, _container.Resolve<ICurrentUser>().UserSession.SessionID);
                var view = (byte)CasinoConnectViewEnum.JournalView;
                // Left as the quick preview leaves a review, looked up as the result set asks for its rows.
                await portal.PluginEventStatusAddAsync(casino, view, reviewed, "Door checked", CurrentStatus.Closed, 5, "Slot 0101", DateTime.UtcNow, Guid.Empty);
                await portal.PluginEventStatusAddAsync(casino, view, reviewed.AddMinutes(13), "", CurrentStatus.Pending, 3, "Slot 0101", DateTime.UtcNow, Guid.Empty);
                // Matches rows stamped exactly at the review time. For 10:02 UTC the date reads
                // 03/01/2024 10:02:00.0000, using the current culture's date separator.
                var row = string.Format("((DataTimeStamp == DateTime.Parse(\"{0}\")))", reviewed.ToString("MM/dd/yyyy HH:mm:ss.ffff"));
                // The from and to times are both the review time, so only statuses at 10:02 fall
                // inside.
                return await portal.PluginEventStateQueryAsync(casino, view, null, reviewed, reviewed, null, new[] { row }, null, 0, null, string.Empty);
            });

            // Only the Closed status from 10:02 comes back; the Pending one at 10:15 lies outside
            // the window.
            var state = Assert.Single(states.QueryResults);
            Assert.Equal(CurrentStatus.Closed, state.CurrentStatus);
        }
    }
}
