/*
 * Keeps an in-memory registry of loaded plugin instances and announces each addition or removal
 * through the PluginLoadedChanged event. Every lookup works on a fresh array copy of the list,
 * filtering by type, by type and name, or by Id. The constructor builds two service managers once,
 * passing this container to both, and GetService returns them by the requested interface type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Controllers;
using Desktop.Valnodex.Common.Events;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.Services
{
    public class PluginContainerManager : IPluginContainerManager
    {
        private readonly List<IPluginInstance> m_plugins;
        private readonly IEventAggregator m_eventAggregator;

        private IAssociableServiceManager m_associationServiceManager;
        private IExportServerServiceManager _exportServerServiceManager;

        public PluginContainerManager(IEventAggregator eventAggregator, IUnityContainer container)
        {
            m_associationServiceManager = new AssociableServiceManager(this, container);
            _exportServerServiceManager = new ExportServerServiceManager(this);
            m_eventAggregator = eventAggregator;
            m_plugins = new List<IPluginInstance>();
        }

        /// <summary>
        /// Each read returns a new array, so callers can enumerate it while plugins are registered
        /// or removed.
        /// </summary>
        public IPluginInstance[] Plugins { get { return m_plugins.ToArray(); } }

        public T GetService<T>()
        {
            if (typeof(T) == typeof(IAssociableServiceManager)) return (T)m_associationServiceManager;
            if (typeof(T) == typeof(IExportServerServiceManager)) return (T)_exportServerServiceManager;

            // Any other requested type yields default(T), which is null for interface types.
            return default(T);
        }

        public bool Contains(IPluginInstance plugin)
        {
            return Plugins.Contains(plugin);
        }

        public T[] ResolvePlugins<T>() where T : IPluginInstance
        {
            var plugins = new List<T>();
            foreach (var instance in Plugins)
                if (instance is T)
                    plugins.Add((T)instance);
            return plugins.ToArray();
        }

        public T[] ResolvePlugins<T>(string name) where T : IPluginInstance
        {
            var plugins = new List<T>();
            foreach (var instance in Plugins)
                if (instance is T && instance.Name == name)
                    plugins.Add((T)instance);
            return plugins.ToArray();
        }

        public IPluginInstance ResolvePlugin(Guid id)
        {
            foreach (var instance in Plugins)
                if (instance.Id == id)
                    return instance;
            // Only the first plugin with a matching Id is returned; null when none matches.
            return null;
        }

        public void RegisterPlugin(IPluginInstance plugin)
        {
            // Registering the same instance a second time does nothing and publishes no event.
            if (Plugins.Contains(plugin)) return;
            m_plugins.Add(plugin);
            m_eventAggregator.GetEvent<PluginLoadedChanged>().Publish(new PluginLoadedChangedArgs { Plugin = plugin, Added = true });
        }

        public void UnregisterPlugin(IPluginInstance plugin)
        {
            // Removal and its Added = false notification happen only for a plugin that is
            // currently registered.
            if (Plugins.Contains(plugin))
            {
                m_plugins.Remove(plugin);
                m_eventAggregator.GetEvent<PluginLoadedChanged>().Publish(new PluginLoadedChangedArgs { Plugin = plugin, Added = false });
            }
        }
    }
}
