/*
 * Gives a controller the plugin lifecycle of one user session. Run subscribes it to authentication
 * events, and each event tears down tracked plugins and the session's plugin manager. On login it
 * then fetches a new plugin manager asynchronously, registers it in the Unity container and calls
 * OnLoginOverride. Plugins added through RegisterPluginInstance are handed to the container's
 * IPluginContainerManager and kept in a list. Lifetime managers from CreateLifeTimeManager are
 * kept so their container values are removed at the next teardown, and SetTimeout gives one-shot
 * dispatcher callbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Threading;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Helpers;
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.Controllers
{
    public abstract class PluginInstanceManagerBase<TInterface> :IController where TInterface: IPluginInstance
    {
        #region Member Data

        protected IUnityContainer m_container;
        private readonly List<TInterface> m_pluginInstances = new List<TInterface>();
        protected IEventAggregator m_eventAggregator;
        /// <summary>
        /// Static, so one value is shared by every instance with the same TInterface; it is
        /// non-null only between a finished login and the next authentication event.
        /// </summary>
        private static IPluginManager m_pluginManager;
        private readonly List<LifetimeManager> _lifetimeManagers = new List<LifetimeManager>();
        private IServiceDebug m_serviceDebug;
        protected bool IsAuthenicated = false;
        private static ContainerControlledLifetimeManager lifetimeManager;
        /// <summary>
        /// Raised on every authentication event so an awaiting login can tell whether a newer event
        /// has overtaken it.
        /// </summary>
        private int m_authChangeCount;

        #endregion

        #region Constructors

        protected PluginInstanceManagerBase(IUnityContainer container, IEventAggregator eventAggregator, 
            IServiceDebug serviceDebug)
        {
            m_serviceDebug = serviceDebug;
            m_eventAggregator = eventAggregator;
            m_container = container;
        }
        #endregion

        #region Properties

        protected IServiceUriProvider ServiceUri
        {
            get { return Container.Resolve<IServiceUriProvider>(); }
        }

        protected static IPluginManager PluginManager
        {
            get { return m_pluginManager; }
        }

        protected IUnityContainer Container
        {
            get { return m_container; }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Order matters: plugins are stopped first, then the derived class cleans up, and only
        /// then is the plugin manager removed from the container and dropped.
        /// </summary>
        private void OnLogout(object param)
        {
            ClearAndTearDownAllPlugins();
            OnLogoutOverride();


            if (m_pluginManager != null)
            {
                // Takes the manager out of the container through the lifetime manager it was
                // registered with, so later resolves no longer return the old session's manager.
                lifetimeManager.RemoveValue();

                m_pluginManager = null;
            }
            System.GC.Collect();
        }

        protected void RegisterPluginInstance(TInterface plugin)
        {
            // A plugin already in the list is ignored, so it is registered with the container
            // manager at most once.
            if (m_pluginInstances.Contains(plugin))
            {
                return;
            }

            Container.Resolve<IPluginContainerManager>().RegisterPlugin(plugin);

            m_pluginInstances.Add(plugin);
        }

        private async void OnAuthenticatedChanged(AuthenticationEventArgs e)
        {
            // Example: a login sets the count to 1 and awaits GetManager; a logout arrives and
            // sets it to 2; when the login resumes, 1 differs from 2, so its manager is discarded
            // and OnLoginOverride is skipped.
            int authChange = ++m_authChangeCount;
            // Every event, a login included, first clears the previous session's state so a
            // repeated login starts clean.
            OnLogout(null);

            IsAuthenicated = e.IsAuthenticated;
            if (e.IsAuthenticated)
            {
                if (m_pluginManager == null)
                {
                    var pluginManager = await CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers.PluginManager.GetManager(ServiceUri.Host, ServiceUri.Port,
                                                                              Container.Resolve<ICurrentUser>().UserSession.SessionID,
                                                                              new SdkLogger());
                    if (authChange != m_authChangeCount)
                    {
                        return;
                    }
                    m_pluginManager = pluginManager;
                    // A new lifetime manager for each session lets OnLogout remove exactly this
                    // registration later.
                    lifetimeManager = new ContainerControlledLifetimeManager();
                    m_container.RegisterInstance(m_pluginManager, lifetimeManager);
                }
                OnLoginOverride(e.UserSession);
            }


        }

        #endregion

        #region Life cycle

        protected virtual void OnLoginOverride(UserSessionItem result)
        {
        }

        protected virtual void OnLogoutOverride()
        {
        }

        
        #endregion

        #region Timer cycles

        private void ClearAndTearDownAllPlugins()
        {
            // Each plugin is stopped before being unregistered; the list is cleared only after the
            // loop, since clearing it inside would break the enumeration.
            foreach (var plugin in m_pluginInstances)
            {
                plugin.Stop();
                Container.Resolve<IPluginContainerManager>().UnregisterPlugin(plugin);

            }
            m_pluginInstances.Clear();

            // The lock guards the list that CreateLifeTimeManager adds to.
            lock (_lifetimeManagers)
            {
                foreach (LifetimeManager lifeTimeManager in _lifetimeManagers)
                {
                    lifeTimeManager.RemoveValue();
                }
                _lifetimeManagers.Clear();
            }

        }

        /// <summary>
        /// The callback runs once, on the dispatcher thread that starts the timer, after the given
        /// delay.
        /// </summary>
        protected void SetTimeout(int milliseconds, Action func)
        {
            var d = new DispatcherTimerContainingAction() { Interval = TimeSpan.FromMilliseconds(milliseconds), Action = func };
            d.Tick += OnTimeout;
            d.Start();
        }
        static void OnTimeout(object sender, EventArgs arg)
        {
            DispatcherTimerContainingAction d = sender as DispatcherTimerContainingAction;
            // Stopping before running the action keeps a slow action from being fired again by the
            // next tick.
            d.Stop();
            d.Action();
            d.Tick -= OnTimeout;
        }

        #endregion

        #region IController Members

        public void Run()
        {
            // ThreadOption.UIThread puts the handler on the UI thread, and true keeps a strong
            // reference so the subscription stays alive.
            this.m_eventAggregator.GetEvent<AuthenticationEvent>().Subscribe(OnAuthenticatedChanged, ThreadOption.UIThread, true);

            RunOverride();
        }

        public void Stop()
        {
            // Only unsubscribes; plugins and the plugin manager stay until the next authentication
            // event.
            m_eventAggregator.GetEvent<AuthenticationEvent>().Unsubscribe(OnAuthenticatedChanged);

            StopOverride();
        }
        #endregion

        /// <summary>
        /// Values registered with the returned manager last only until the next authentication
        /// event, when teardown removes them.
        /// </summary>
        protected LifetimeManager CreateLifeTimeManager()
        {
            var lifeTimeManager = new ContainerControlledLifetimeManager();
            lock (_lifetimeManagers)
            {
                _lifetimeManagers.Add(lifeTimeManager);
            }
            return lifeTimeManager;
        }

        protected virtual void RunOverride()
        {
        }

        protected virtual void StopOverride()
        {
        }
    }
}
