using System;
using Desktop.Valnodex.Common.Controllers;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Holds the registered plugin instances and finds them by id, type or name.
    /// </summary>
    public interface IPluginContainerManager
    {
        /// <summary>
        /// Gets an array representation of all the IControllersoperating on this container.
        /// </summary>
        IPluginInstance[] Plugins { get; }

        /// <summary>
        /// Resolves an id to a single IController.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        IPluginInstance ResolvePlugin(Guid id);

        /// <summary>
        /// Registers a IController to this container.
        /// </summary>
        /// <param name="plugin"></param>
        void RegisterPlugin(IPluginInstance plugin);

        /// <summary>
        /// Unregisters a IController from this container.
        /// </summary>
        /// <param name="plugin"></param>
        void UnregisterPlugin(IPluginInstance plugin);

        /// <summary>
        /// Returns true if the plugin specified is
        /// registered in the container.
        /// </summary>
        /// <param name="plugin"></param>
        /// <returns></returns>
        bool Contains(IPluginInstance plugin);

        /// <summary>
        /// Resolves all instances of the interface (TPlugin) to IControllers.
        /// </summary>
        /// <typeparam name="T">The interface to find the controllers of.</typeparam>
        /// <returns></returns>
        T[] ResolvePlugins<T>() where T : IPluginInstance;

        /// <summary>
        /// Resolves all IControllers of the specified interface (TPlugin)
        /// and the specified name specified.
        /// </summary>
        /// <typeparam name="T">The interface to find the controllers of.</typeparam>
        /// <param name="name">The name of the controllers to find.</param>
        /// <returns></returns>
        T[] ResolvePlugins<T>(string name) where T : IPluginInstance;

        /// <summary>
        /// Gets a service by 'shortcutting' through the container's plugins.
        /// </summary>
        /// <typeparam name="T">The Type of the Service to get.</typeparam>
        /// <returns>Garanteed non-null result.</returns>
        T GetService<T>();
    }
}
