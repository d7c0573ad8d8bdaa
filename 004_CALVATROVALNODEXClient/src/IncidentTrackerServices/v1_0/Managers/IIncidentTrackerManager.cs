/*
 * Declares the client-side contract for incident tracking: master incidents with their attributes,
 * comments, attachments and media, plus incident types, incident servers and master incident
 * permissions. Most operations take a success callback and a failureCallback and return an
 * IQueueItem. The result is handed to the callback and an exception to failureCallback, while the
 * returned handle lets the caller check the request's state or cancel it. The two media-manager
 * getters are the exception: they return a manager object or a Task instead of a handle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;

namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.Managers
{
	/// <summary>
	/// This interface is used to provide requests that are handled through the local service manager plugin instance and pushed off to the server valnodexPlugin.
	/// </summary>
	public interface IIncidentTrackerManager :
		IIncidentTrackerServiceManager,       // Service interface
		IPluginServiceManager,                // Must be included.
		IPluginInstanceManager,               // Must be included.
		IServiceManager,                      // Must be included.
		INotifyPropertyChanged                // Must be included.
	{
		 /// <summary>
		 /// Lookup by ID; the found item is passed to callback, and any exception goes to
		 /// failureCallback.
		 /// </summary>
		 IQueueItem MasterIncidentGet( Guid masterIncidentID, Action<MasterIncidentItem> callback, Action<Exception> failureCallback );
		 /// <summary>
		 /// Takes no filter, so the callback receives the whole collection;
		 /// MasterIncidentGetQueryParams is the filtered, paged form.
		 /// </summary>
		 IQueueItem MasterIncidentsGetAll( Action<ICollection<MasterIncidentItem>> callback, Action<Exception> failureCallback );
		 /// <summary>
		 /// Save takes the whole item and hands a MasterIncidentItem back through the callback, so
		 /// the caller gets the item as the save returned it.
		 /// </summary>
		 IQueueItem MasterIncidentSave( MasterIncidentItem masterIncidentItem, Action<MasterIncidentItem> callback, Action<Exception> failureCallback );
		 /// <summary>
		 /// Removal is by ID, and the callback gets a bool rather than the removed item.
		 /// </summary>
		 IQueueItem MasterIncidentRemove( Guid masterIncidentID, Action<bool> callback, Action<Exception> failureCallback );
		 /// <summary>
		 /// Filtered and paged query: maxRecords, page and recordsPerPage are nullable so each can
		 /// be left out, and the answer arrives as one MasterIncidentQueryResults object rather
		 /// than a plain collection.
		 /// </summary>
		 IQueueItem MasterIncidentGetQueryParams(string[] queryParams, int? maxRecords, int? page, int? recordsPerPage, string orderBy, Action<MasterIncidentQueryResults> callback, Action<Exception> failureCallback);
		 /// <summary>
		 /// Attributes, comments, attachments and media are listed per master incident, so these
		 /// GetAll calls take that incident's ID.
		 /// </summary>
		 IQueueItem IncidentAttributesGetAll( Guid masterIncidentID, Action<ICollection<IncidentAttributeItem>> callback, Action<Exception> failureCallback );
		 /// <summary>
		 /// Saves the attribute items for the master incident and returns the resulting list.
		 /// </summary>
		 IQueueItem IncidentAttributesSave(Guid masterIncidentID, IncidentAttributeItem[] attributeItems, Action<ICollection<IncidentAttributeItem>> callback, Action<Exception> failureCallback);
		 /// <summary>
		 /// Unlike the other removals, this one takes the attribute items themselves rather than
		 /// IDs, and no master incident ID.
		 /// </summary>
		 IQueueItem IncidentAttributesRemove(IncidentAttributeItem[] attributeItems, Action<bool> callback, Action<Exception> failureCallback);
		 IQueueItem IncidentCommentGetAll( Guid masterIncidentID, Action<ICollection<IncidentCommentItem>> callback, Action<Exception> failureCallback );
		 IQueueItem IncidentCommentSave( IncidentCommentItem incidentCommentItem, Action<IncidentCommentItem> callback, Action<Exception> failureCallback );
		 IQueueItem IncidentCommentRemove( Guid incidentCommentID, Action<bool> callback, Action<Exception> failureCallback );
		 IQueueItem IncidentAttachmentGetAll( Guid masterIncidentID, Action<ICollection<IncidentAttachmentItem>> callback, Action<Exception> failureCallback );
		 IQueueItem IncidentAttachmentSave( IncidentAttachmentItem incidentAttachmentItem, Action<IncidentAttachmentItem> callback, Action<Exception> failureCallback );
		 IQueueItem IncidentAttachmentRemove( Guid incidentAttachmentID, Action<bool> callback, Action<Exception> failureCallback );
		 /// <summary>
		 /// Incident types and incident servers are not tied to a master incident, so their GetAll
		 /// calls take no ID.
		 /// </summary>
		 IQueueItem IncidentTypeGetAll( Action<ICollection<IncidentTypeItem>> callback, Action<Exception> failureCallback );
		 IQueueItem IncidentTypeSave( IncidentTypeItem incidentTypeItem, Action<IncidentTypeItem> callback, Action<Exception> failureCallback );
		 IQueueItem IncidentTypeRemove( Guid incidentTypeID, Action<bool> callback, Action<Exception> failureCallback );
		 /// <summary>
		 /// Media is the only per-incident kind here with a single-item get by its own ID.
		 /// </summary>
		 IQueueItem IncidentMediaGet(Guid mediaID, Action<IncidentMediaItem> callback, Action<Exception> failureCallback);
		 IQueueItem IncidentMediaGetAll(Guid masterIncidentID, Action<ICollection<IncidentMediaItem>> callback, Action<Exception> failureCallback);
		 IQueueItem IncidentMediaSave(IncidentMediaItem mediaItem, Action<IncidentMediaItem> callback, Action<Exception> failureCallback);
		 IQueueItem IncidentMediaRemove(Guid mediaID, Action<bool> callback, Action<Exception> failureCallback);
		 IQueueItem IncidentServerGet(Guid incidentServerID, Action<IncidentServerItem> callback, Action<Exception> failureCallback);
		 IQueueItem IncidentServerGetAll(Action<ICollection<IncidentServerItem>> callback, Action<Exception> failureCallback);
		 IQueueItem IncidentServerSave( IncidentServerItem serverItem, Action<IncidentServerItem> callback, Action<Exception> failureCallback );
		 IQueueItem IncidentServerRemove(Guid incidentServerID, Action<bool> callback, Action<Exception> failureCallback);

		/// <summary>
		/// Get the Media Manager so that Media can be uploaded and downloaded
		/// Obsolete -- GetMediaServicesManagerAsync will use best uri detection
		/// </summary>
		[Obsolete( "Use GetMediaServicesManagerAsync to get best uri detection" )]
		IIncidentTrackerMediaManager GetMediaServicesManager( IncidentServerItem incidentServer );
		/// <summary>
		/// Returns a Task instead of an IQueueItem, so there is no queue handle to inspect or
		/// cancel; callers await the manager.
		/// </summary>
		Task<IIncidentTrackerMediaManager> GetMediaServicesManagerAsync( IncidentServerItem incidentServer );

		/// <summary>
		/// Checks to see if the incident database needs to be updated, or if an update
		/// is currently running.
		/// </summary>
		IQueueItem UpdateDatabaseVersion( Action<bool> callback, Action<Exception> failureCallback );

		/// <summary>
		/// Permissions are saved as a whole MasterIncidentPermissionItem, but removal is keyed by
		/// the pair of master incident ID and permitted ID rather than one ID.
		/// </summary>
		IQueueItem MasterIncidentPermissionSave( MasterIncidentPermissionItem masterIncidentPermissionItem, Action<MasterIncidentPermissionItem> callback, Action<Exception> failureCallback );
		IQueueItem MasterIncidentPermissionRemove( Guid masterIncidentId, Guid permittedId, Action<bool> callback, Action<Exception> failureCallback );
		/// <summary>
		/// Permissions can be listed from either side of that pair: by master incident here, by
		/// permitted ID on the next line.
		/// </summary>
		IQueueItem MasterIncidentPermissionGetAllByMasterIncidentId( Guid masterIncidentId, Action<ICollection<MasterIncidentPermissionItem>> callback, Action<Exception> failureCallback );
		IQueueItem MasterIncidentPermissionGetAllByPermittedId( Guid permittedId, Action<ICollection<MasterIncidentPermissionItem>> callback, Action<Exception> failureCallback );
	}
}
