using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using cyriTo.Tests;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.UserPreference;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Common.ViewModel.OkDialog;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginCore;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.ActivePlayers;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.LargestBets;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets.PoorTables;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.ActivePlayers;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.LargestBets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets.PoorTables;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.ActivePlayers;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.LargestBets;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets.PoorTables;
using Desktop.Valnodex.Shell;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using Unity;
using Xunit;

namespace Server.Tests
{
    [Collection("server")]
    public class WidgetTests
    {
        readonly ServerFixture _server;

        public WidgetTests(ServerFixture server)
        {
            _server = server;
        }

        /// <summary>
        /// The shell's widget area; the widget container's view, which WPF would draw, makes its
        /// widget region in the scope that it is added with.
        /// </summary>
        class WidgetArea : AllActiveRegion
        {
            /// <summary>
            /// The scope that the base region returns is the one the widget container controller
            /// later looks up, so the widget region must be added to it here.
            /// </summary>
            public override IRegionManager Add(object view, string viewName, bool createRegionManagerScope)
            {
                var scope = base.Add(view, viewName, createRegionManagerScope);
                // Without this region, the lookup of ScoppedRegionWidgets in the plug-in's widget
                // area would find no region.
                scope.Regions.Add(new AllActiveRegion { Name = CommonRegionNames.ScoppedRegionWidgets });
                return scope;
            }
        }

        /// <summary>
        /// The plug-in's other screens, the widget views and the dialog that tells of a failed save
        /// of the tile's time, which need WPF.
        /// </summary>
        class Screens : ICasinoConnectCoreController, IManagementController, IWidgetContainerView, IActivePlayersView, ILargestBetsView, IPoorTablesView, IOkDialogViewModel
        {
            /// <summary>
            /// SetViewModel stores the view model here, so the test can recover each tile's view
            /// model from the views in the region.
            /// </summary>
            public object ViewModel;
            public bool IsActive { get; set; }
            public event EventHandler IsActiveChanged;
            public event EventHandler OnDialogComplete;
            public string Title { set { } }
            public string Message { set { } }
            /// <summary>
            /// Returning null means no dialog object is handed back.
            /// </summary>
            public object Dialog { get { return null; } }
            public void ShowDialog() { }
            public void Run() { }
            public void Stop() { }
            public void Activate() { }
            public void SetViewModel(object viewModel) { ViewModel = viewModel; }
        }

        [Fact]
        public void The_largest_bets_tile_holds_the_largest_ratings_of_the_highest_bet_range_once_a_time_is_picked()
        {
            // DesktopSession gives the shell container set up for this server, and every
            // registration below goes onto it.
            var container = DesktopSession.Container(_server);
            container.RegisterType<IServiceDebug, SdkLogger>();
            var widgetArea = new WidgetArea { Name = CommonRegionNames.DashboardWidgetRegion };
            container.Resolve<IRegionManager>().Regions.Add(widgetArea);
            // Continuations are run asynchronously so that the test's await does not resume inline
            // inside the factory call during a Resolve.
            var plugin = new TaskCompletionSource<IUnityContainer>(TaskCreationOptions.RunContinuationsAsynchronously);
            // If no plug-in ever resolves its core controller, the awaited task is cancelled after
            // 60 seconds and the await throws instead of hanging.
            new CancellationTokenSource(TimeSpan.FromSeconds(60)).Token.Register(() => plugin.TrySetCanceled());
            // Unity passes the resolving container to the factory, so this hands over the plug-in
            // instance's container the first time its core controller is resolved.
            container.RegisterFactory<ICasinoConnectCoreController>(c => { plugin.TrySetResult(c); return new Screens(); });
            container.RegisterType<IManagementController, Screens>();
            // What CommonModule and CasinoConnectModule register for the widgets.
            container.RegisterInstance<IPluginContainerManager>(container.Resolve<PluginContainerManager>());
            container.RegisterType<ITimeDisplayPreference, TimeDisplayPreference>();
            container.RegisterType<IUserPreferenceHelper, UserPreferenceHelper>();
            // A single Screens class stands in for the OK dialog, the widget container view and
            // each tile's view.
            container.RegisterType<IOkDialogViewModel, Screens>();
            container.RegisterType<IWidgetContainerController, WidgetContainerController>();
            container.RegisterType<IWidgetContainerViewModel, WidgetContainerViewModel>();
            container.RegisterType<IWidgetContainerView, Screens>();
            container.RegisterType<IActivePlayersController, ActivePlayersController>();
            container.RegisterType<IActivePlayersViewModel, ActivePlayersViewModel>();
            container.RegisterType<IActivePlayersView, Screens>();
            container.RegisterType<ILargestBetsController, LargestBetsController>();
            container.RegisterType<ILargestBetsViewModel, LargestBetsViewModel>();
            container.RegisterType<ILargestBetsView, Screens>();
            container.RegisterType<IPoorTablesController, PoorTablesController>();
            container.RegisterType<IPoorTablesViewModel, PoorTablesViewModel>();
            container.RegisterType<IPoorTablesView, Screens>();
            // The instance manager is started before the sign-in and plug-in load inside the pump
            // below.
            container.Resolve<CasinoConnectPluginInstanceManager>().Run();

            var ratings = UiThread.Run(async () =>
            {
                await DesktopSession.SignInAndLoadPlugins(container, _server);
                // This await holds the test until the factory above has run or the 60-second token
                // has cancelled the task.
                var instance = await plugin.Task;
                // The tile that the widget container's controller put into the widget area.
                var tiles = instance.Resolve<IWidgetRegistrationService>().WidgetArea1.Regions[CommonRegionNames.ScoppedRegionWidgets].Views;
                // Cast throws if any view in the region is not a Screens. OfType then keeps only
                // the largest-bets view model, and Single requires exactly one of them.
                var largestBets = tiles.Cast<Screens>().Select(v => v.ViewModel).OfType<LargestBetsViewModel>().Single();
                // Picking a time is what starts the tile's query, so TopRatings stays null until
                // this assignment.
                largestBets.SelectedTime = largestBets.AvailableTimes.First();
                // The tile's queries share the plug-in's casino channel with the repositories' loads.
                await DesktopSession.Until(() => largestBets.TopRatings != null, instance.Resolve<ICasinoConnectManager>());
                // Signing out stops the plug-in instance, and with it its widgets.
                DesktopSession.SignOut(container);
                // The ratings collection was read once TopRatings became non-null, and that
                // reference is returned after sign-out.
                return largestBets.TopRatings;
            });

            // An empty dashboard region confirms that signing out removed the widget container's
            // view.
            Assert.Empty(widgetArea.Views);

            // Within the hour up to the newest journal event (10:50), R-1 and R-3 (25) lie in the range 20-40, R-2 (5) below.
            Assert.Equal(new[] { "R-1", "R-3" }, ratings.Select(r => r.OriginalTransactionId));
        }
    }
}
