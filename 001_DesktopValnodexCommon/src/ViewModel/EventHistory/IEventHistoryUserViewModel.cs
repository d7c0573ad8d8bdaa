/*
 * View model contract that exposes a view and is pointed at one event by plugin installed id, view
 * id and event timestamp.
 */
using System;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel.EventHistory
{
    public interface IEventHistoryUserViewModel : IViewModel
    {
        [Dependency]
        IPluginManager PluginManager { get; set; }
        void SetEvent(Guid pluginInstalledId, byte viewId, DateTime eventTimeStamp);
    }
}
