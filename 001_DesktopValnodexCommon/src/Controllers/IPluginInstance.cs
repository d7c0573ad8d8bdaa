/*
 * Describes a runnable plugin instance with a name, a Guid identity, its installed-plugin record,
 * a service manager and a typed service lookup.
 */
using System;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace Desktop.Valnodex.Common.Controllers
{
    public interface IPluginInstance : IController
    {
        string Name { get; }

        Guid Id { get; }

        IServiceManager ServiceManager { get; }

        T GetService<T>();

        PluginInstalledItem PluginInstalled { get; }
    }
}
