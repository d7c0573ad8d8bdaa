/*
 * Declares the client contract for plugins: the catalogue of available plugins and types,
 * installed instances in a user group with their connection strings, attributes and service
 * locations, links between plugin entities, and recording and querying plugin event state. Most
 * members return an IQueueItem and report through a success and a failure delegate. The two
 * members named with Sync return their result directly, and only the single-item one takes a
 * failure delegate.
 */
namespace CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	using CALVATRO.VALNODEX.Client.Internal;
	using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

	public interface IPluginManager : IServiceManager, INotifyPropertyChanged
	{
		IQueueItem PluginInstalledGetAll(Guid userGroupID, Action<ICollection<PluginInstalledItem>> successHandler, Action<Exception> failureHandler);
		/// <summary>
		/// Overload of the method above that narrows the installed instances to those of one
		/// PluginIDsEnum value.
		/// </summary>
		IQueueItem PluginInstalledGetAll(Guid userGroupID, PluginIDsEnum pluginID, Action<ICollection<PluginInstalledItem>> callback, Action<Exception> failureCallback);

		IQueueItem PluginInstalledGetByPluginInstalledId(Guid pluginInstalledId, Action<PluginInstalledItem> successHandler, Action<Exception> failureHandler);

		IQueueItem PluginsAvailableGetAll(Action<ICollection<PluginAvailableItem>> callback, Action<Exception> failureCallback);
		IQueueItem PluginsAvailableGet(String pluginID, Action<PluginAvailableItem> callback, Action<Exception> failureCallback);
		IQueueItem PluginConnectionStringGet(Guid pluginInstalledID, Action<String> callback, Action<Exception> failureCallback);
		IQueueItem PluginConnectionStringSet(Guid pluginInstalledID, String connectionString, Action<Boolean> callback, Action<Exception> failureCallback);
		/// <summary>
		/// An installed instance can be saved from separate fields here or as a whole
		/// PluginInstalledItem in the next overload; both hand back a PluginInstalledItem.
		/// </summary>
		IQueueItem PluginInstalledSave(Guid pluginInstalledID, PluginIDsEnum pluginID, Guid userGroupID, String name, Action<PluginInstalledItem> successHandler, Action<Exception> failureHandler);
		IQueueItem PluginInstalledSave(PluginInstalledItem pluginInstalledItem, Action<PluginInstalledItem> successHandler, Action<Exception> failureHandler);
		IQueueItem PluginInstalledRemove(Guid pluginInstalledID, Action<Boolean> callback, Action<Exception> failureCallback);
		/// <summary>
		/// Takes a key plus one Boolean, one String and one Double value, so one signature serves
		/// each value type; the plural forms below save or delete several attribute items at once.
		/// </summary>
		IQueueItem PluginInstalledAttributeSave(PluginInstalledItem pluginInstalledItem, String key, Boolean boolValue, String stringValue, Double doubleValue, Action<Boolean> successHandler, Action<Exception> failureCallback);
		IQueueItem PluginInstalledAttributesSave(PluginInstalledAttributeItem[] items, Action<Boolean> callback, Action<Exception> failureCallback);
		IQueueItem PluginInstalledAttributesDelete(PluginInstalledAttributeItem[] items, Action<Boolean> callback, Action<Exception> failureCallback);
		IQueueItem PluginServiceLocationSave(Guid pluginInstalledID, String serviceURIKey, String serviceURILocation, String serviceURIPath, Action<Boolean> callback, Action<Exception> failureCallback);
		IQueueItem PluginServiceLocationGet(Guid pluginInstalledID, Action<ICollection<PluginServiceLocationItem>> callback, Action<Exception> failureCallback);
		IQueueItem PluginTypesGetAll(Action<ICollection<PluginTypeItem>> callback, Action<Exception> failureCallback);
		
		IQueueItem PluginAssociationGetListByPluginInstalledID(Guid pluginInstalledID, Action<ICollection<PluginEntityGroupItem>> callback, Action<Exception> failureCallback );
		IQueueItem PluginAssociationGetListByRemoteID( Guid pluginInstalledID, Guid remoteID, Action<ICollection<PluginEntityGroupItem>> callback, Action<Exception> failureCallback );
		/// <summary>
		/// Adds a link between a parent and a child PluginEntityItem and returns a
		/// PluginEntityGroupItem; the delete below takes the same pair and the same
		/// includeReverseAssociation flag.
		/// </summary>
		IQueueItem PluginAssociationAdd( PluginEntityItem parentEntity, PluginEntityItem childEntity, Boolean includeReverseAssociation, Action<PluginEntityGroupItem> callback, Action<Exception> failureCallback );
		IQueueItem PluginAssociationDelete( PluginEntityItem parentEntity, PluginEntityItem childEntity, Boolean includeReverseAssociation, Action<bool> successHandler, Action<Exception> failureHandler );

		/// <summary>
		/// Method to retrieve a plugin installed instance
		/// </summary>
		PluginInstalledItem PluginInstalledGetByPluginInstalledIdSync(Guid pluginInstalledId, Action<Exception> failureHandler);

		/// <summary>
		/// Method to retrieve plugin installed instances
		/// </summary>
		PluginInstalledList PluginInstalledGetAllSync(Guid userGroupId);

		#region PluginEventState

		/// <summary>
		/// Records one status entry for an entity of an installed plugin and passes an int to the
		/// success delegate.
		/// </summary>
		IQueueItem PluginEventStatusAdd(Guid pluginInstalledId, byte viewId, DateTime reviewDateTime, string comment, Byte currentStatus, int reviewDuration, string eventMessage, DateTime eventDateTime, Guid entityUniqueId, Action<int> success, Action<Exception> error);

		/// <summary>
		/// Every filter and the paging values maxRecords, page and recordsPerPage are nullable, so
		/// a caller can leave any of them unset.
		/// </summary>
		IQueueItem PluginEventStateQuery(
			Guid? pluginInstalledId, byte? viewId, DateTime? dataTimeStamp, DateTime? timeNewest, DateTime? timeOldest, Guid? storedQueryID, String[] queryParameters, int? maxRecords, int? page, int? recordsPerPage, string orderBy,
			Action<PluginEventStateViewQueryResults> success, Action<Exception> error);

		/// <summary>
		/// Unlike the query above, both ends of the time window are required here, and
		/// minuteResolution is unsigned, so it cannot be negative.
		/// </summary>
		IQueueItem PluginEventStateCountQuery(
				Guid? pluginInstalledId, byte? viewId, DateTime timeNewest, DateTime timeOldest, Guid? storedQueryID, string[] queryParameters, uint minuteResolution,
				Action<PluginEventStateViewCountList> success, Action<Exception> error);

		/// <summary>
		/// Takes the same kind of filters as the count query, without a stored query id, and
		/// returns the matching users as an array.
		/// </summary>
		IQueueItem PluginEventStateUsers(Guid? pluginInstalledId, byte? viewId, DateTime timeNewest, DateTime timeOldest, String[] queryParameters,
			Action<UserItem[]> success, Action<Exception> error);

		#endregion PluginEventState
	}
}
