/*
 * Exercises the casino plug-in's set-up screens against the server. One test runs a database
 * update with a session that never signed in, and checks the failure message the view model raises
 * through PropertyChanged. The other wires the set-up view models into the desktop container with
 * plain view classes and announces the casino plug-in as loaded. It then drives the instance
 * set-up's create, save and list commands until the saved instance is listed from the server.
 * Answered waits after each command by watching PluginInstanceMessage change.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.View.PluginSetup;
using Desktop.Valnodex.Common.ViewModel.PluginSetup;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.PluginSetup;
using Desktop.Valnodex.Modules.CasinoConnect.Views.PluginSetup;
using Desktop.Valnodex.Shell;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Prism.Regions;
using cyriTo.Repository;
using cyriTo.Services;
using cyriTo.Tests;
using Unity;
using Xunit;

namespace Server.Tests
{
    [Collection("server")]
    public class PluginSetupTests
    {
        readonly ServerFixture _server;

        public PluginSetupTests(ServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public void A_failed_database_update_shows_why_it_failed()
        {
            // The plug-in's wiring is used only to sign in and find the installed casino plug-in
            // item.
            var plugins = PluginWiring.Build();
            var casino = UiThread.Run(async () =>
            {
                await plugins.Resolve<IAccountService>().SignInAsync(_server.Address, "operator", "valnodex");
                return (await plugins.Resolve<IPluginsInstalledRepository>().GetAllInstalledPluginItems())
                    .Single(p => p.GetPluginID() == PluginIDsEnum.CASINOCONNECT);
            });
            // A bare container holding only the server address and a session that never signed in
            // is all the set-up view model gets.
            var container = new UnityContainer();
            container.RegisterInstance<IServiceUriProvider>(new ServiceUriProvider(_server.Address, null));
            // The update cannot succeed: this session was never signed in.
            container.RegisterInstance<ICurrentUser>(new CurrentUser(new UserSessionItem()));
            var setup = new CasinoConnectPluginSetupViewModel(container) { PluginInstalled = casino };

            var message = UiThread.Run(async () =>
            {
                // Completed by the first message that is not progress.
                var answered = new TaskCompletionSource<string>();
                setup.PropertyChanged += (s, e) =>
                {
                    // Messages starting with "Updating" are progress; the first other
                    // DbUpdateMessage is the outcome.
                    if (e.PropertyName == "DbUpdateMessage" && !setup.DbUpdateMessage.StartsWith("Updating")) answered.TrySetResult(setup.DbUpdateMessage);
                };
                // The handler is attached before the command runs, so a message set during the
                // call is not missed.
                setup.OnCommandUpdateDb(null);
                return await answered.Task;
            });
            Assert.StartsWith("CasinoDB Entity update failed : ", message);
            // The failure detail was formatted into the message, leaving no placeholder behind.
            Assert.DoesNotContain("{0}", message);
        }

        /// <summary>
        /// The set-up views, which WPF would draw; each keeps its view model.
        /// </summary>
        class SetupView : ICasinoConnectPluginSetupView, IPluginInstanceSetupView, IPluginLocationSetupView, IPluginCommonSetupView
        {
            /// <summary>
            /// Only SetViewModel sets this, and the test reads it to reach the view model a
            /// controller attached.
            /// </summary>
            public object ViewModel { get; private set; }

            public void SetViewModel(object viewModel)
            {
                ViewModel = viewModel;
            }
        }

        /// <summary>
        /// Runs a command of the instance set-up and waits for the message its answer leaves.
        /// </summary>
        static async Task Answered(PluginInstanceSetupViewModel setup, ICommand command)
        {
            command.Execute(null);
            // Taken after Execute returns, so the loop waits for a message different from whatever
            // the command had left by then.
            var asked = setup.PluginInstanceMessage;
            // Gives up after 100 waits of 100 ms, about 10 s, without failing; the caller's later
            // assertions catch a missing answer.
            for (var tries = 0; setup.PluginInstanceMessage == asked && tries < 100; tries++)
                await Task.Delay(100);
        }

        [Fact]
        public void A_plug_in_instance_created_and_saved_in_the_casino_plug_ins_set_up_is_listed_again_from_the_server()
        {
            var container = DesktopStart.CreateContainer();
            var events = container.Resolve<IEventAggregator>();
            container.RegisterInstance<IServiceUriProvider>(new ServiceUriProvider(_server.Address, null));
            container.RegisterInstance<ICurrentUser>(new CurrentUser(null));
            container.RegisterType<IServiceDebug, SdkLogger>();
            // What CommonModule and CasinoConnectModule register for the set-up, the views replaced.
            container.RegisterType<IPluginConfigurationViewModel, CasinoConnectPluginSetupViewModel>(PluginIDsEnum.CASINOCONNECT.ToString());
            container.RegisterType<IPluginInstanceSetupViewModel, PluginInstanceSetupViewModel>();
            container.RegisterType<IPluginLocationSetupViewModel, PluginLocationSetupViewModel>();
            container.RegisterType<IPluginCommonSetupViewModel, PluginCommonSetupViewModel>();
            container.RegisterType<ICasinoConnectPluginSetupView, SetupView>();
            container.RegisterType<IPluginInstanceSetupView, SetupView>();
            container.RegisterType<IPluginLocationSetupView, SetupView>();
            container.RegisterType<IPluginCommonSetupView, SetupView>();
            // The shell window's configuration area.
            var area = new SingleActiveRegion { Name = CommonRegionNames.MainConfigurationRegion };
            container.Resolve<IRegionManager>().Regions.Add(area);
            // Started before PluginLoadedEvent is published below.
            container.Resolve<PluginConfiguration>().Run();

            var listed = UiThread.Run(async () =>
            {
                await new SignIn(container, events).SignInAsync(_server.Address, "operator", "valnodex");
                var session = container.Resolve<ICurrentUser>().UserSession;
                var portal = await PluginManager.GetManager(_server.Address, null, session.SessionID);
                // As the plug-in instance managers register it at the sign-in.
                container.RegisterInstance(portal);
                var casino = (await portal.PluginInstalledGetAllAsync(session.CurrentUserGroupID)).Single(p => p.GetPluginID() == PluginIDsEnum.CASINOCONNECT);
                // As PluginLoader announces it.
                events.GetEvent<PluginLoadedEvent>().Publish(new PluginLoadedEventArgs(new[] { casino }));
                var setup = (CasinoConnectPluginSetupViewModel)((SetupView)Assert.Single(area.Views)).ViewModel;
                var instances = (PluginInstanceSetupViewModel)setup.PluginInstanceSetupViewModel;

                // Create works once the view model has made its managers for the plug-in.
                for (var tries = 0; instances.AvailablePluginInstances.Count == 0 && tries < 100; tries++)
                {
                    try
                    {
                        await Answered(instances, instances.InstanceCreate);
                    }
                    catch (NullReferenceException)
                    {
                        await Task.Delay(100);
                    }
                }
                // Renames the instance that Create left selected, then saves it.
                instances.SelectedInstanceItem.Name = "Cage floor";
                await Answered(instances, instances.SavePluginInstanceDetails);
                // Lists again from the server, so the assertions see what was stored rather than
                // the local copy.
                await Answered(instances, instances.InstancesGet);
                return instances.AvailablePluginInstances.ToList();
            });

            var instance = Assert.Single(listed);
            Assert.Equal("Cage floor", instance.Name);
            // A non-empty id shows the listed instance carries an id from the server.
            Assert.NotEqual(Guid.Empty, instance.PluginInstanceID);
        }
    }
}
