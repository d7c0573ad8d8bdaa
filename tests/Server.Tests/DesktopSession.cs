using System;
using System.Linq;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Shell;
using Microsoft.Practices.Prism.Events;
using Unity;

namespace Server.Tests
{
    /// <summary>
    /// The desktop's container as its start makes it, at the stand-in; its sign-in as operator,
    /// after which the installed plug-ins load (PluginLoadedEvent); and its sign-out.
    /// </summary>
    public static class DesktopSession
    {
        public static IUnityContainer Container(ServerFixture server)
        {
            var container = DesktopStart.CreateContainer();
            container.RegisterInstance<IServiceUriProvider>(new ServiceUriProvider(server.Address, null));
            container.RegisterInstance<ICurrentUser>(new CurrentUser(null));
            container.RegisterType<IServiceDebug, SdkLogger>();
            return container;
        }

        public static async Task<PluginInstalledItem[]> SignInAndLoadPlugins(IUnityContainer container, ServerFixture server)
        {
            await new SignIn(container, container.Resolve<IEventAggregator>()).SignInAsync(server.Address, "operator", "valnodex");
            var session = container.Resolve<ICurrentUser>().UserSession;
            var portal = await PluginManager.GetManager(server.Address, null, session.SessionID);
            var installed = (await portal.PluginInstalledGetAllAsync(session.CurrentUserGroupID)).ToArray();
            container.Resolve<IEventAggregator>().GetEvent<PluginLoadedEvent>().Publish(new PluginLoadedEventArgs(installed));
            return installed;
        }

        /// <summary>
        /// Signing out stops the plug-in instances. The casino plug-in instance managers share their
        /// portal manager (a static field), which a sign-out lets go of, so the next test's manager
        /// starts afresh.
        /// </summary>
        public static void SignOut(IUnityContainer container)
        {
            container.Resolve<IEventAggregator>().GetEvent<AuthenticationEvent>().Publish(new AuthenticationEventArgs(false, null));
        }

        /// <summary>
        /// Waits up to 30 s until done. Mono's WCF client proxy shares one wait handle among a
        /// channel's calls, so of two replies that overlap the later one waits for the channel's next
        /// call, which on the desktop the 5-second alert poll makes; here the plug-in's casino channel
        /// is asked for the saved queries each second.
        /// </summary>
        public static async Task Until(Func<bool> done, ICasinoConnectManager casino)
        {
            for (var seconds = 0; seconds < 30 && !done(); seconds++)
            {
                await Task.Delay(TimeSpan.FromSeconds(1));
                casino.JournalQueryGetAllAsync().ContinueWith(t => t.Exception);
            }
        }
    }
}
