/*
 * Signs in to the shared test server and builds a plug-in child container the way the casino
 * instance manager would. It then drives the device statistics view model the way the grid and the
 * date pickers would, and checks the per-slot totals it ends up holding. The page-size command
 * must run first, and the date query must run after the busy flag clears. Both waits poll IsBusy
 * at most 100 times, 100 ms apart, so each gives up after about ten seconds and the final
 * assertion reports whatever rows are there.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using cyriTo.Tests;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.UserPreference;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.Statistics.Device;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.Statistics.Device;
using Desktop.Valnodex.Shell;
using Microsoft.Practices.Prism.Events;
using Unity;
using Unity.Lifetime;
using Xunit;

namespace Server.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection share one ServerFixture instance and are not run in
    /// parallel with each other.
    /// </summary>
    [Collection("server")]
    public class StatisticsTests
    {
        readonly ServerFixture _server;

        public StatisticsTests(ServerFixture server)
        {
            _server = server;
        }

        /// <summary>
        /// The device statistics view, which WPF would draw.
        /// </summary>
        class View : IDeviceStatisticView
        {
            /// <summary>
            /// The view model is dropped because the test reads its results straight from the view
            /// model it resolved.
            /// </summary>
            public void SetViewModel(object viewModel) { }
        }

        [Fact]
        public void The_device_statistics_sum_up_each_slots_ratings_once_the_grid_gives_its_page_size_and_the_dates_are_queried()
        {
            var container = DesktopStart.CreateContainer();
            // These two registrations give SignIn the server address and an empty current user,
            // whose session it fills for the steps below.
            container.RegisterInstance<IServiceUriProvider>(new ServiceUriProvider(_server.Address, null));
            container.RegisterInstance<ICurrentUser>(new CurrentUser(null));

            var rows = UiThread.Run(async () =>
            {
                await new SignIn(container, container.Resolve<IEventAggregator>()).SignInAsync(_server.Address, "operator", "valnodex");
                var session = container.Resolve<ICurrentUser>().UserSession;
                // The session ID from sign-in opens the portal manager. The session's user group
                // selects the installed plug-ins, and Single throws unless exactly one of them is
                // CasinoConnect.
                var portal = await PluginManager.GetManager(_server.Address, null, session.SessionID);
                var casino = (await portal.PluginInstalledGetAllAsync(session.CurrentUserGroupID)).Single(p => p.GetPluginID() == PluginIDsEnum.CASINOCONNECT);
                // The plug-in instance's child container, as the casino instance manager and Run fill it.
                var plugin = container.CreateChildContainer();
                // A container-controlled lifetime keeps one event aggregator per child container,
                // so everything resolved from this plug-in container shares it.
                plugin.RegisterType<IPluginInstanceEventAggregator, PluginInstanceEventAggregator>(new ContainerControlledLifetimeManager());
                plugin.RegisterInstance(await CasinoConnectManager.GetManager(_server.Address, null, casino, session.SessionID));
                plugin.RegisterType<IUserPreferenceHelper, UserPreferenceHelper>();
                plugin.RegisterType<IDeviceStatisticView, View>();
                var statistics = plugin.Resolve<DeviceStatisticViewModel>();

                // The grid's pager behavior hands over the rows that fit; then the dates are picked and queried.
                ((ICommand)statistics.CommandPagerItemsCount).Execute(10);
                // The query must not start while the page-size load is still busy.
                for (var tries = 0; statistics.IsBusy && tries < 100; tries++)
                    await Task.Delay(100);
                // The picked range is written to both bounds before CommandQuery runs, so the
                // query reads both of them.
                statistics.OldestTime = new DateTime(2024, 2, 29);
                statistics.NewestTime = new DateTime(2024, 3, 2);
                statistics.CommandQuery.Execute();
                for (var tries = 0; statistics.IsBusy && tries < 100; tries++)
                    await Task.Delay(100);
                // The rows are copied while still inside the pump, before Run returns the list.
                return statistics.DataItems.ToList();
            });

            // Tuple equality compares element by element, so the rows must match in count, in
            // order and in slot id, total bet and play count.
            Assert.Equal(new[] { Tuple.Create("S-0101", 50m, 2m), Tuple.Create("S-0102", 5m, 1m) }, rows.Select(r => Tuple.Create(r.FamiliarId, r.TotalBet, r.PlayCount)));
        }
    }
}
