/*
 * Declares the contract for saving, deleting and listing plugin instances and for reading and
 * saving named plugin instance attributes, on top of IServiceManager and with property-change
 * notifications. The callback-style methods return an IQueueItem and report through a success and
 * a failure handler, while the Sync methods return their result directly.
 */
namespace CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.Client.PortalServices.v1_0;
    using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;

    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;


    public interface IPluginInstanceManager : IServiceManager, INotifyPropertyChanged
    {
        /// <summary>
        /// These three instance methods take a service access key, which the attribute methods
        /// below do not.
        /// </summary>
        IQueueItem PluginInstanceSave(string serviceAccessKey, PluginInstanceItem pluginInstanceItem, Action<PluginInstanceItem> successHandler, Action<Exception> failureHandler);

        IQueueItem PluginInstanceDelete(string serviceAccessKey, Guid pluginInstanceID, Action<bool> successHandler, Action<Exception> failureHandler);

        IQueueItem PluginInstanceGetAll(string serviceAccessKey, Action<ICollection<PluginInstanceItem>> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// These properties are read-only here, so the interface gives callers no way to change the
        /// installed plugin's ID, name or item.
        /// </summary>
        Guid PluginInstalledID { get; }
        string PluginFriendlyName { get; }
        PluginInstalledItem PluginInstalled { get; }

        IQueueItem PluginInstanceAttributeGetAll(Action<ICollection<PluginInstanceAttributeItem>> successHandler, Action<Exception> failureHandler);

        IQueueItem PluginInstanceAttributeGet(string attributeName, Action<PluginInstanceAttributeItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// valueNumeric is a non-nullable double, so a caller storing only text must still pass a
        /// number.
        /// </summary>
        IQueueItem PluginInstanceAttributeSave(string attributeName, string valueString, double valueNumeric, Action<PluginInstanceAttributeItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// These mirror the three attribute calls above but take no failure handler.
        /// </summary>
        ICollection<PluginInstanceAttributeItem> PluginInstanceAttributeGetAllSync();

        PluginInstanceAttributeItem PluginInstanceAttributeGetSync(string attributeName);

        PluginInstanceAttributeItem PluginInstanceAttributeSaveSync(string attributeName, string valueString, double valueNumeric);
    }
}
