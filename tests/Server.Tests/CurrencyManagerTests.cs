/*
 * Drives the casino plug-in's currency manager screen end to end against the in-process server.
 * The test builds the desktop's container and replaces the WPF views and the plug-in's other
 * screens with plain classes. It then starts the plug-in instance manager and signs in. It waits
 * for the currency view model to show up in the configuration tabs and list both counters. Finally
 * it edits one counter's address and port, saves, and reads the entity back from the server until
 * it shows the change. The factory for the core controller completes a TaskCompletionSource, which
 * is how the test gets the container that later resolves the casino manager.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using cyriTo.Tests;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Modules.CasinoConnect;
using Desktop.Valnodex.Modules.CasinoConnect.Containers;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Capabilities;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.CasinoEntityManagement;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.CasinoEntityManagement.Currency;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.GlobalSettings;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management.Queries;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginCore;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Management.CasinoEntityManagement.Currency;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Management.CasinoEntityManagement.Currency;
using Desktop.Valnodex.Shell;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using Unity;
using Xunit;

namespace Server.Tests
{
    /// <summary>
    /// Puts this class in the "server" collection, so xUnit runs it one test at a time with the
    /// other collection members, against the one shared ServerFixture.
    /// </summary>
    [Collection("server")]
    public class CurrencyManagerTests
    {
        readonly ServerFixture _server;

        public CurrencyManagerTests(ServerFixture server)
        {
            _server = server;
        }

        /// <summary>
        /// The plug-in's other screens.
        /// </summary>
        class Screens : ICasinoConnectCoreController, IWidgetContainerController, IQueryManagerController, ICapabilitiesController, ICasinoFeaturesController
        {
            /// <summary>
            /// Each lifecycle call is a no-op, so running these controllers does nothing beyond
            /// returning this object.
            /// </summary>
            public void Run() { }
            public void Stop() { }
            public void Activate() { }
        }

        /// <summary>
        /// The management and currency manager views, which WPF would draw.
        /// </summary>
        class View : IManagementCoreView, ICurrencyManagerView
        {
            /// <summary>
            /// Public, so the test can pick the view model a controller handed to this view out of
            /// the tabs region's views.
            /// </summary>
            public object ViewModel;
            public void SetViewModel(object viewModel) { ViewModel = viewModel; }
            public bool IsActive { get; set; }
            /// <summary>
            /// Adding or removing a handler does nothing, so a change to IsActive raises no event.
            /// </summary>
            public event EventHandler IsActiveChanged { add { } remove { } }
        }

        /// <summary>
        /// The desktop's configuration area; the management view put there holds the region of the
        /// plug-in's configuration tabs, as ManagementCoreView's XAML names it.
        /// </summary>
        class ConfigurationArea : Region
        {
            /// <summary>
            /// Created once per area, so every Add below puts this same region into the scoped
            /// manager, and the test reads the tabs from it.
            /// </summary>
            public readonly IRegion Tabs = new Region { Name = CasinoConnectRegionNames.MainCasinoConnectConfigurationRegion };

            /// <summary>
            /// Adds the tabs region to the region manager that base.Add returns, giving the
            /// management view's scope a region of that name as its XAML would.
            /// </summary>
            public override IRegionManager Add(object view, string viewName, bool createRegionManagerScope)
            {
                var manager = base.Add(view, viewName, createRegionManagerScope);
                manager.Regions.Add(Tabs);
                return manager;
            }
        }

        [Fact]
        public void The_operators_currency_manager_lists_the_currency_counters_and_saves_a_changed_one()
        {
            var container = DesktopSession.Container(_server);
            // Registered as one instance, so every resolve shares the same plug-in container
            // manager.
            container.RegisterInstance<IPluginContainerManager>(container.Resolve<PluginContainerManager>());
            // Added to the desktop's region manager under the configuration area's name, so the
            // management view placed there gets the tabs region.
            var area = new ConfigurationArea { Name = "MainConfigurationRegion" };
            container.Resolve<IRegionManager>().Regions.Add(area);
            // What CasinoConnectModule registers for the management screens; its views need WPF.
            container.RegisterType<IManagementController, ManagementController>();
            container.RegisterType<IManagementCoreViewModel, ManagementCoreViewModel>();
            container.RegisterType<ICasinoEntityManagementController, CasinoEntityManagementController>();
            container.RegisterType<ICurrencyManagerController, CurrencyManagerController>();
            container.RegisterType<ICurrencyManagerViewModel, CurrencyManagerViewModel>();
            var screens = new Screens();
            // Completed with whichever container first resolves the core controller; the casino
            // manager is resolved from that container after sign-in.
            var plugin = new TaskCompletionSource<IUnityContainer>();
            // After 60 s the wait is cancelled, so a core controller that is never resolved fails
            // the test instead of hanging it.
            new CancellationTokenSource(TimeSpan.FromSeconds(60)).Token.Register(() => plugin.TrySetCanceled());
            // TrySetResult keeps the first container if the factory runs again, and every resolve
            // returns the same Screens object.
            container.RegisterFactory<ICasinoConnectCoreController>(c => { plugin.TrySetResult(c); return screens; });
            container.RegisterInstance<IWidgetContainerController>(screens);
            container.RegisterInstance<IQueryManagerController>(screens);
            container.RegisterInstance<ICapabilitiesController>(screens);
            container.RegisterInstance<ICasinoFeaturesController>(screens);
            // Both view interfaces resolve to a new View each time, so each screen's view model
            // can be read.
            container.RegisterType<IManagementCoreView, View>();
            container.RegisterType<ICurrencyManagerView, View>();
            // Run is called before sign-in, so the instance manager is already running when the
            // sign-in and PluginLoadedEvent are published.
            container.Resolve<CasinoConnectPluginInstanceManager>().Run();

            var entity = UiThread.Run(async () =>
            {
                await DesktopSession.SignInAndLoadPlugins(container, _server);
                // Awaiting plugin.Task waits until the core controller is resolved, or throws once
                // the 60 s token cancels it.
                var casino = (await plugin.Task).Resolve<ICasinoConnectManager>();

                // The counters tab, once the gaming devices have loaded.
                CurrencyManagerViewModel counters = null;
                // Until gives up after 30 s without failing, so a timeout shows up in the
                // assertion that follows.
                await DesktopSession.Until(() =>
                {
                    counters = area.Tabs.Views.OfType<View>().Select(v => v.ViewModel).OfType<CurrencyManagerViewModel>().FirstOrDefault();
                    // Two devices are waited for, as many as the next assertion expects.
                    return counters != null && counters.Devices.Count >= 2;
                }, casino);
                // Sorted, so the order in which the view model lists the counters does not matter.
                Assert.Equal(new[] { "S-0101", "S-0102" }, counters.Devices.OfType<CurrencyEntity>().Select(d => d.Id).OrderBy(id => id));

                var counter = counters.Devices.OfType<CurrencyEntity>().Single(d => d.Id == "S-0102");
                counter.Address = "counter-2.local";
                counter.Port = 4100;
                // Execute returns nothing to await, hence the read-back loop below.
                counters.CommandSaveAll.Execute();
                // Read back until a read shows the change; each read also releases the one before.
                var saved = new TaskCompletionSource<CasinoConnectEntityItem>();
                // At most 30 reads, about one per second, stopping early once a read has shown the
                // address.
                for (var seconds = 0; seconds < 30 && !saved.Task.IsCompleted; seconds++)
                {
                    // Reads entity id 2, the record the test expects S-0102 to be saved as.
                    casino.CasinoConnectEntityGetByEntityIdAsync(2).ContinueWith(t =>
                    {
                        // A faulted or cancelled read, or one without RemoteAddress yet, leaves
                        // saved unset, so the loop reads again.
                        if (t.Status == TaskStatus.RanToCompletion && t.Result.GetAttributeString("RemoteAddress") != null)
                            saved.TrySetResult(t.Result);
                    });
                    // Waits for one second or for a successful read, whichever comes first; reads
                    // still pending keep running.
                    await Task.WhenAny(saved.Task, Task.Delay(TimeSpan.FromSeconds(1)));
                }
                // Sign-out happens before returning, so the assertions below, which run after the
                // UI thread body, cannot skip it when they fail.
                DesktopSession.SignOut(container);
                // null when no read showed the address within the 30 tries.
                return saved.Task.IsCompleted ? saved.Task.Result : null;
            });

            // The null-conditional turns a missing entity into a failed equality rather than a
            // NullReferenceException.
            Assert.Equal("counter-2.local", entity?.GetAttributeString("RemoteAddress"));
            Assert.Equal(4100, entity.GetAttributeNumeric("RemoteAddress"));
        }
    }
}
