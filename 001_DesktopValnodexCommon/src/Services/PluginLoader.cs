/*
 * Fetches the installed plugins for the logged-in user's group once authentication succeeds, then
 * publishes them one at a time. The login handler builds a plugin manager from the container's
 * host, port and current session and asks it for all installed plugins. The results callback then
 * schedules one PluginLoadedEvent per item, each with a longer delay than the one before.
 */
using System;
using System.Collections.Generic;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.Services
{
    class PluginLoader : FrameworkController, IPluginLoader
    {
        private readonly IUnityContainer m_container;
        private IPluginManager _pluginManager;
        
        public PluginLoader(IUnityContainer container)
        {
            m_container = container;
            OnLoginChanged += PluginLoader_OnLoginChanged;
        }

        private async void PluginLoader_OnLoginChanged(object sender, AuthenticationEventArgs e)
        {
            // A logout or a failed login does nothing here; only an authenticated change starts
            // the fetch.
            if (e.IsAuthenticated)
            {
                _pluginManager = await PluginManager.GetManager(m_container.Resolve<IServiceUriProvider>().Host,
                    m_container.Resolve<IServiceUriProvider>().Port,
                    m_container.Resolve<ICurrentUser>().UserSession.SessionID, new SdkLogger());
                
                _pluginManager.PluginInstalledGetAll(e.UserSession.CurrentUserGroupID, GetAllResults, exception => { });
            }
        }
        
        public override void Run()
        {
            KeepStrongReference();
        }

        public override void Stop()
        {
            ReleaseStrongReference();
        }

        protected IServiceUriProvider ServiceUri { get { return m_container.Resolve<IServiceUriProvider>(); } }

        private void GetAllResults(ICollection<PluginInstalledItem> items)
        {
            var count = 0;
            foreach (var item in items)
            {
                // The delay grows by 500 per item, so three items fire at 500, 1000 and 1500,
                // publishing them spread apart rather than all together.
                count += 500;
                // Copied to a local so that each scheduled callback publishes its own item.
                var item1 = item;
                SetTimeout(count, () => EventAggregator.GetEvent<PluginLoadedEvent>()
                    .Publish(new PluginLoadedEventArgs(new[] { item1 })));
            }

        }
    }
}
