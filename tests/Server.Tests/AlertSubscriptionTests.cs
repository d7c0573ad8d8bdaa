using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.QuerySubscriptionServices.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using cyriTo.Tests;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.View.AlertSubscriptionManagement;
using Desktop.Valnodex.Common.ViewModel.AlertSubscriptionManagement;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Management;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginCore;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.PluginInfrastructure;
using Desktop.Valnodex.Modules.CasinoConnect.Controllers.Widgets;
using Desktop.Valnodex.Shell;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using Unity;
using Xunit;

namespace Server.Tests
{
    [Collection("server")]
    public class AlertSubscriptionTests
    {
        readonly ServerFixture _server;

        public AlertSubscriptionTests(ServerFixture server)
        {
            _server = server;
        }

        /// <summary>
        /// The plug-in's screens, which need WPF.
        /// </summary>
        class Screens : ICasinoConnectCoreController, IManagementController, IWidgetContainerController
        {
            public void Run() { }
            public void Stop() { }
            public void Activate() { }
        }

        /// <summary>
        /// The manager's view, which WPF would draw.
        /// </summary>
        class ManagerView : IAlertSubscriptionManagerView
        {
            public AlertSubscriptionManagerViewModel ViewModel { get; private set; }
            public void SetViewModel(object viewModel) { ViewModel = (AlertSubscriptionManagerViewModel)viewModel; }
            public bool IsActive { get; set; }
            public event EventHandler IsActiveChanged;
        }

        [Fact]
        public void A_subscription_saved_through_the_casino_plug_ins_alert_subscription_manager_is_read_back_and_then_removed()
        {
            var container = DesktopSession.Container(_server);
            var screens = new Screens();
            container.RegisterInstance<ICasinoConnectCoreController>(screens);
            container.RegisterInstance<IManagementController>(screens);
            container.RegisterInstance<IWidgetContainerController>(screens);
            container.RegisterInstance<IPluginContainerManager>(container.Resolve<PluginContainerManager>());
            container.RegisterType<IAlertSubscriptionManagerView, ManagerView>();
            // The shell window's configuration area.
            var configuration = new Region { Name = CommonRegionNames.MainConfigurationRegion };
            container.Resolve<IRegionManager>().Regions.Add(configuration);
            container.Resolve<CasinoConnectPluginInstanceManager>().Run();
            container.Resolve<AlertSubscriptions>().Run();

            var result = UiThread.Run(async () =>
            {
                var installed = await DesktopSession.SignInAndLoadPlugins(container, _server);
                var session = container.Resolve<ICurrentUser>().UserSession;

                // The manager the shell shows once the casino instance offers its queries and entities.
                // Mono's WCF client proxy can hold one of two overlapping replies until the channel's
                // next call (see CasinoPluginTests), so the casino channel is asked for the saved
                // queries each second while they load, as the desktop's alert poll asks it.
                AlertSubscriptionManagerViewModel manager = null;
                for (var seconds = 0; seconds < 30 && (manager == null || manager.IsBusy || !manager.CurrentUserList.Any() || !manager.QueryItemList.Any(q => q.Name == "Bets over 10") || !manager.Entities.Any()); seconds++)
                {
                    await Task.Delay(TimeSpan.FromSeconds(1));
                    manager = configuration.Views.OfType<ManagerView>().Select(v => v.ViewModel).FirstOrDefault();
                    (manager?.QuerySubscription.SubscriptionServiceManager as ICasinoConnectManager)?.JournalQueryGetAllAsync().ContinueWith(t => t.Exception);
                }
                var user = manager.CurrentUserList.Single(u => u.UserName == "operator");
                var entity = manager.Entities.First();
                // Pick the user, then on the add page a query and an entity, and save.
                manager.CurrentSelectedUser = user;
                manager.SelectUserCommand.Execute(user);
                for (var tries = 0; tries < 100 && manager.IsBusy; tries++)
                    await Task.Delay(100);
                manager.CommandAddSubscription.Execute();
                manager.CurrentSelectedQuery = manager.QueryItemList.Single(q => q.Name == "Bets over 10");
                manager.SelectRevenueCommand.Execute(new List<object> { entity });
                manager.SaveSubscriptionCommand.Execute();
                for (var tries = 0; tries < 100 && !manager.SubscriptionDetailList.Any(); tries++)
                    await Task.Delay(100);
                var saved = manager.SubscriptionDetailList.Select(s => s.QueryName + " on " + s.FriendlyName).ToList();

                // Its row's remove icon; the list reloads from the server.
                manager.CommandAlertDelete.Execute(manager.SubscriptionDetailList.First().ID);
                for (var tries = 0; tries < 100 && manager.SubscriptionDetailList.Any(); tries++)
                    await Task.Delay(100);
                // Read on a channel of its own, since Mono's WCF client proxy can hold a reply that
                // overlaps the list's reload until the channel's next call (see CasinoPluginTests).
                var reader = await CasinoConnectManager.GetManager(_server.Address, null, installed.Single(p => p.GetPluginID() == PluginIDsEnum.CASINOCONNECT), session.SessionID);
                var left = await reader.QuerySubscriptionGetAllAsync(null, null, user.UserID);
                // Signing out stops the plug-in instance and takes its manager away.
                DesktopSession.SignOut(container);
                return Tuple.Create(saved, "Bets over 10 on " + entity.Name, left);
            });

            Assert.Equal(new[] { result.Item2 }, result.Item1);
            Assert.Empty(result.Item3);
            Assert.Empty(configuration.Views);
        }
    }
}
