/*
 * Client for the incident tracker services, covering master incidents, attributes, comments,
 * attachments, types, media, servers, permissions and a database version update. Each command
 * method captures its arguments in a begin lambda that calls the matching service proxy method
 * with ServicePacket and a completion token. It then passes that lambda to CommandBuilder, whose
 * three type arguments name the completed event args, the service response wrapper and the value
 * handed to the success callback, and returns the IQueueItem CommandBuilder produces. GetManager
 * builds an instance without a VALNODEX location and awaits SetupBestBindings before returning it.
 * The media-manager methods combine this manager's VALNODEX host, port, plugin and session with an
 * endpoint built from an IncidentServerItem.
 */
namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.Managers
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.Managers.Implementation;
    using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.DataItems;
    using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
    using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
    using CALVATRO.VALNODEX.Client.Tasks;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    using CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

    /// <summary>
    /// Holds no state of its own; ServicePacket, IncidentTrackerServices, DbSetupServices,
    /// Valnodex5Host, Valnodex5Port, PluginInstalled, SessionId and ServiceDebug all come from
    /// IncidentTrackerServiceManager, so every command reads the session and bindings the base
    /// class holds at the moment its begin lambda runs.
    /// </summary>
    public class IncidentTrackerManager : IncidentTrackerServiceManager, IIncidentTrackerManager
    {
        #region Constructors
        /// <summary>
        /// Takes the VALNODEX location directly and does no protocol detection, so the caller's Uri
        /// fixes the scheme; the attribute steers callers to GetManager, which picks the bindings
        /// itself.
        /// </summary>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public IncidentTrackerManager(Uri valnodexLocation, PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug) : base(valnodexLocation, pluginInstalled, sessionId, serviceDebug)
        {
        }

        /// <summary>
        /// No VALNODEX location is set here; GetManager supplies it through SetupBestBindings before any
        /// command is issued.
        /// </summary>
        protected internal IncidentTrackerManager(PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug) : base(pluginInstalled, sessionId, serviceDebug)
        {
        }

        #endregion
        #region Factory
        /// <summary>
        /// This will determine the proper protocol to use for communications with the server
        /// </summary>
        public static async Task<IIncidentTrackerManager> GetManager( string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalled, Guid sessionId )
        {
            // Forwards with a null IServiceDebug, so a manager created through this overload
            // carries no debug hook unless the base class supplies one.
            return await GetManager( valnodex5ServerAddress, valnodex5ServerPort, pluginInstalled, sessionId, null );
        }

        /// <summary>
        /// This will determine the proper protocol to use for communications with the server
        /// </summary>
        public static async Task<IIncidentTrackerManager> GetManager( string valnodex5ServerAddress, int? valnodex5ServerPort,
			PluginInstalledItem pluginInstalled,
			Guid sessionId, IServiceDebug serviceDebug )
        {
	        // Uses the protected constructor that sets no location, so the instance is not ready
	        // for commands until the next line completes.
	        var manager = new IncidentTrackerManager( pluginInstalled, sessionId, serviceDebug );

			// Awaited so the manager is handed out only after the bindings have been chosen from
			// the address and optional port; if SetupBestBindings throws, the exception reaches
			// the caller and no manager is returned.
			await manager.SetupBestBindings( valnodex5ServerAddress, valnodex5ServerPort );

	        // Returned through the interface type, so callers see only the IIncidentTrackerManager
	        // members and not the constructors or base-class helpers.
	        return manager;
        }
        #endregion

        #region Public methods

        #region MasterIncident Routines
        /// <summary>
        /// Fetches one master incident by id; CommandBuilder turns the
        /// MasterIncidentGetCompletedEventArgs and MasterIncidentResponse into the
        /// MasterIncidentItem given to callback, and failures go to failureCallback.
        /// </summary>
        public IQueueItem MasterIncidentGet(Guid masterIncidentID, Action<MasterIncidentItem> callback, Action<Exception> failureCallback)
        {
            // The lambda only captures the arguments, so no service call happens when this line
            // runs; the call starts when CommandBuilder invokes begin with its own completion
            // token as completed.
            Action<object> begin = completed => IncidentTrackerServices.MasterIncidentGetAsync(ServicePacket, masterIncidentID, completed);

            return CommandBuilder<MasterIncidentGetCompletedEventArgs, MasterIncidentResponse, MasterIncidentItem>(IncidentTrackerServices,
                begin, callback, failureCallback, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Takes no id, so the request carries only ServicePacket; the MasterIncidentList response
        /// is delivered to callback as an ICollection of items.
        /// </summary>
        public IQueueItem MasterIncidentsGetAll(Action<ICollection<MasterIncidentItem>> callback, Action<Exception> failureCallback)
        {
            Action<object> begin = completed => IncidentTrackerServices.MasterIncidentsGetAllAsync(ServicePacket, completed);

            return CommandBuilder<MasterIncidentsGetAllCompletedEventArgs, MasterIncidentList, ICollection<MasterIncidentItem>>(IncidentTrackerServices,
                begin, callback, failureCallback, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// The saved item comes back through callback as a MasterIncidentItem, so callers read
        /// values the server assigned from that result and not from the object they passed in.
        /// </summary>
        public IQueueItem MasterIncidentSave(MasterIncidentItem masterIncidentItem, Action<MasterIncidentItem> callback, Action<Exception> failureCallback)
        {
            Action<object> begin = completed => IncidentTrackerServices.MasterIncidentSaveAsync(ServicePacket, masterIncidentItem, completed);

            return CommandBuilder<MasterIncidentSaveCompletedEventArgs, MasterIncidentResponse, MasterIncidentItem>(IncidentTrackerServices,
                begin, callback, failureCallback, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Remove commands answer with ServiceResponse&lt;bool&gt;, and callback receives only the
        /// bool inside it.
        /// </summary>
        public IQueueItem MasterIncidentRemove(Guid masterIncidentID, Action<bool> callback, Action<Exception> failureCallback)
        {
            Action<object> begin = completed => IncidentTrackerServices.MasterIncidentRemoveAsync(ServicePacket, masterIncidentID, completed);

            return CommandBuilder<MasterIncidentRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(IncidentTrackerServices,
                begin, callback, failureCallback, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Every filter and paging value goes to the server as given, with null allowed for
        /// maxRecords, page and recordsPerPage; for example page 2 with recordsPerPage 50 is passed
        /// through unchanged, and any paging arithmetic happens on the server side.
        /// </summary>
        public IQueueItem MasterIncidentGetQueryParams(string[] queryParams, int? maxRecords, int? page, int? recordsPerPage, string orderBy, Action<MasterIncidentQueryResults> callback, Action<Exception> failureCallback)
        {
            // queryParams and orderBy are captured by reference in the closure, so changing the
            // array after this call but before begin runs changes what is sent.
            Action<object> begin = completed => IncidentTrackerServices.MasterIncidentGetQueryParamsAsync(ServicePacket, queryParams, maxRecords, page, recordsPerPage, orderBy, completed);

            return CommandBuilder<MasterIncidentGetQueryParamsCompletedEventArgs, MasterIncidentResultsResponse, MasterIncidentQueryResults>(IncidentTrackerServices,
                begin, callback, failureCallback, CommandQueuePriority.Medium);
        }

		#endregion
		#region IncidentAttribute Routines
		/// <summary>
		/// Lists the attributes of one master incident; the IncidentAttributeList response reaches
		/// callback as an ICollection.
		/// </summary>
		public IQueueItem IncidentAttributesGetAll(Guid masterIncidentID, Action<ICollection<IncidentAttributeItem>> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentAttributesGetAllAsync(ServicePacket, masterIncidentID, completed);

			return CommandBuilder<IncidentAttributesGetAllCompletedEventArgs, IncidentAttributeList, ICollection<IncidentAttributeItem>>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		public IQueueItem IncidentAttributesSave(Guid masterIncidentID, IncidentAttributeItem[] attributeItems, Action<ICollection<IncidentAttributeItem>> callback, Action<Exception> failureCallback)
		{
			// Saves the given attributes for the master incident and returns the resulting list
			// through callback.
			Action<object> begin = completed => IncidentTrackerServices.IncidentAttributesSaveAsync(ServicePacket, masterIncidentID, attributeItems, completed);

			return CommandBuilder<IncidentAttributesSaveCompletedEventArgs, IncidentAttributeList, ICollection<IncidentAttributeItem>>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Unlike the other remove commands, this one takes the attribute items themselves rather
		/// than an id, and reports a single bool for the whole array.
		/// </summary>
		public IQueueItem IncidentAttributesRemove(IncidentAttributeItem[] attributeItems, Action<bool> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentAttributesRemoveAsync(ServicePacket, attributeItems, completed);

			return CommandBuilder<IncidentAttributesRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		#endregion
		#region IncidentComment Rounties
		/// <summary>
		/// Lists the comments attached to one master incident, keyed by masterIncidentID.
		/// </summary>
		public IQueueItem IncidentCommentGetAll(Guid masterIncidentID, Action<ICollection<IncidentCommentItem>> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentCommentGetAllAsync(ServicePacket, masterIncidentID, completed);

			return CommandBuilder<IncidentCommentGetAllCompletedEventArgs, IncidentCommentList, ICollection<IncidentCommentItem>>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Saves one comment; the IncidentCommentResponse is unwrapped into the IncidentCommentItem
		/// passed to callback.
		/// </summary>
		public IQueueItem IncidentCommentSave(IncidentCommentItem incidentCommentItem, Action<IncidentCommentItem> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentCommentSaveAsync(ServicePacket, incidentCommentItem, completed);

			return CommandBuilder<IncidentCommentSaveCompletedEventArgs, IncidentCommentResponse, IncidentCommentItem>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Removes a comment by its own id, not by the master incident id.
		/// </summary>
		public IQueueItem IncidentCommentRemove(Guid incidentCommentID, Action<bool> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentCommentRemoveAsync(ServicePacket, incidentCommentID, completed);

			return CommandBuilder<IncidentCommentRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		#endregion
		#region IncidentAttachment Routines
		/// <summary>
		/// Lists the attachments of one master incident; the IncidentAttachmentList response
		/// becomes the ICollection given to callback.
		/// </summary>
		public IQueueItem IncidentAttachmentGetAll(Guid masterIncidentID, Action<ICollection<IncidentAttachmentItem>> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentAttachmentGetAllAsync(ServicePacket, masterIncidentID, completed);

			return CommandBuilder<IncidentAttachmentGetAllCompletedEventArgs, IncidentAttachmentList, ICollection<IncidentAttachmentItem>>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Saves one attachment and returns the stored IncidentAttachmentItem through callback.
		/// </summary>
		public IQueueItem IncidentAttachmentSave(IncidentAttachmentItem incidentAttachmentItem, Action<IncidentAttachmentItem> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentAttachmentSaveAsync(ServicePacket, incidentAttachmentItem, completed);

			return CommandBuilder<IncidentAttachmentSaveCompletedEventArgs, IncidentAttachmentResponse, IncidentAttachmentItem>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Removes an attachment by its own id and reports success as a bool.
		/// </summary>
		public IQueueItem IncidentAttachmentRemove(Guid incidentAttachmentID, Action<bool> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentAttachmentRemoveAsync(ServicePacket, incidentAttachmentID, completed);

			return CommandBuilder<IncidentAttachmentRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		#endregion
		#region IncidentType Routines
		/// <summary>
		/// Incident types are not scoped to a master incident, so this request carries no id.
		/// </summary>
		public IQueueItem IncidentTypeGetAll(Action<ICollection<IncidentTypeItem>> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentTypeGetAllAsync(ServicePacket, completed);

			return CommandBuilder<IncidentTypeGetAllCompletedEventArgs, IncidentTypeList, ICollection<IncidentTypeItem>>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Saves one incident type and returns the stored item through callback.
		/// </summary>
		public IQueueItem IncidentTypeSave(IncidentTypeItem incidentTypeItem, Action<IncidentTypeItem> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentTypeSaveAsync(ServicePacket, incidentTypeItem, completed);

			return CommandBuilder<IncidentTypeSaveCompletedEventArgs, IncidentTypeResponse, IncidentTypeItem>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Removes an incident type by id and reports success as a bool.
		/// </summary>
		public IQueueItem IncidentTypeRemove(Guid incidentTypeID, Action<bool> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentTypeRemoveAsync(ServicePacket, incidentTypeID, completed);

			return CommandBuilder<IncidentTypeRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}
		#endregion
		#region IncidentMedia Routines
		/// <summary>
		/// Fetches a single media record by its own id; IncidentMediaGetAll below fetches by master
		/// incident instead.
		/// </summary>
		public IQueueItem IncidentMediaGet(Guid mediaID, Action<IncidentMediaItem> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentMediaGetAsync(ServicePacket, mediaID, completed);

			return CommandBuilder<IncidentMediaGetCompletedEventArgs, IncidentMediaResponse, IncidentMediaItem>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Lists all media for one master incident as an ICollection.
		/// </summary>
		public IQueueItem IncidentMediaGetAll(Guid masterIncidentID, Action<ICollection<IncidentMediaItem>> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentMediaGetAllAsync(ServicePacket, masterIncidentID, completed);

			return CommandBuilder<IncidentMediaGetAllCompletedEventArgs, IncidentMediaList, ICollection<IncidentMediaItem>>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Saves one media record through the same incident tracker proxy as the other commands,
		/// not through a media manager.
		/// </summary>
		public IQueueItem IncidentMediaSave(IncidentMediaItem mediaItem, Action<IncidentMediaItem> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentMediaSaveAsync(ServicePacket, mediaItem, completed);

			return CommandBuilder<IncidentMediaSaveCompletedEventArgs, IncidentMediaResponse, IncidentMediaItem>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Removes a media record by id and reports success as a bool.
		/// </summary>
		public IQueueItem IncidentMediaRemove(Guid mediaID, Action<bool> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentMediaRemoveAsync(ServicePacket, mediaID, completed);

			return CommandBuilder<IncidentMediaRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}
		#endregion
		#region IncidentServer Routines
		/// <summary>
		/// Fetches one incident server record; the returned IncidentServerItem is the input the
		/// media-manager methods below expect.
		/// </summary>
		public IQueueItem IncidentServerGet(Guid incidentServerID, Action<IncidentServerItem> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentServerGetAsync(ServicePacket, incidentServerID, completed);

			return CommandBuilder<IncidentServerGetCompletedEventArgs, IncidentServerResponse, IncidentServerItem>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Lists every incident server known to the service, with no filter.
		/// </summary>
		public IQueueItem IncidentServerGetAll(Action<ICollection<IncidentServerItem>> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentServerGetAllAsync(ServicePacket, completed);

			return CommandBuilder<IncidentServerGetAllCompletedEventArgs, IncidentServerList, ICollection<IncidentServerItem>>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Saves one incident server record and returns the stored item through callback.
		/// </summary>
		public IQueueItem IncidentServerSave(IncidentServerItem serverItem, Action<IncidentServerItem> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentServerSaveAsync(ServicePacket, serverItem, completed);

			return CommandBuilder<IncidentServerSaveCompletedEventArgs, IncidentServerResponse, IncidentServerItem>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Removes an incident server record by id and reports success as a bool.
		/// </summary>
		public IQueueItem IncidentServerRemove(Guid incidentServerID, Action<bool> callback, Action<Exception> failureCallback)
		{
			Action<object> begin = completed => IncidentTrackerServices.IncidentServerRemoveAsync(ServicePacket, incidentServerID, completed);

			return CommandBuilder<IncidentServerRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium);
		}

        /// <summary>
        /// Builds the media manager synchronously with the constructor, so no protocol detection is
        /// done; the async variant below goes through the media manager's factory.
        /// </summary>
        [Obsolete("Use GetMediaServicesManagerAsync instead for best protocol detection")]
		public IIncidentTrackerMediaManager GetMediaServicesManager(IncidentServerItem incidentServer)
		{
            // Create the endpoint address
            var bIsSecure = incidentServer.UseSsl && incidentServer.SslTCPPort > 0;
            // SSL is used only when UseSsl is set and SslTCPPort is positive; for example UseSsl
            // true with SslTCPPort 8443 gives an https URI on port 8443, while UseSsl true with
            // SslTCPPort 0 falls back to http on TCPPort, say 8080.
            var uriBindingAddress = new Uri(string.Format("{0}://{1}:{2}{3}",
                bIsSecure ? "https" : "http",
                incidentServer.Address,
                bIsSecure ? incidentServer.SslTCPPort : incidentServer.TCPPort,
                "/ECServices/Plugins/IncidentTracker/v1.0/IncidentTrackerMediaServices.svc"));

		    // The same secure flag chosen for the incident server also decides the scheme of the
		    // VALNODEX URI passed to the media manager. Changing one without the other changes both
		    // connections.
		    var incidentTrackerMediaManager = new IncidentTrackerMediaManager( VALNODEX5UriGeneric( Valnodex5Host, Valnodex5Port, bIsSecure ), PluginInstalled, SessionId, ServiceDebug, uriBindingAddress );
            // The manager is returned as soon as it is constructed; nothing here checks that the
            // endpoint answers.
            return incidentTrackerMediaManager;
		}

        /// <summary>
        /// Awaiting the factory lets the media manager choose its own protocol for the VALNODEX
        /// connection before it is handed back.
        /// </summary>
        public async Task<IIncidentTrackerMediaManager> GetMediaServicesManagerAsync(IncidentServerItem incidentServer)
        {
            // Create the endpoint address
            var bIsSecure = incidentServer.UseSsl && incidentServer.SslTCPPort > 0;
            // Uses the same SSL rule and service path as GetMediaServicesManager, so both methods
            // target the same media endpoint for a given IncidentServerItem.
            var uriBindingAddress = new Uri( string.Format( "{0}://{1}:{2}{3}",
                                                            bIsSecure ? "https" : "http",
                                                            incidentServer.Address,
                                                            bIsSecure ? incidentServer.SslTCPPort : incidentServer.TCPPort,
                                                            "/ECServices/Plugins/IncidentTracker/v1.0/IncidentTrackerMediaServices.svc" ) );
            // Only the media endpoint comes from the incident server; the VALNODEX host and port still
            // go to the factory, which picks the protocol for the VALNODEX connection.
            return await IncidentTrackerMediaManager.GetManager(Valnodex5Host, Valnodex5Port, PluginInstalled, SessionId, uriBindingAddress);
        }

        #endregion
		#region Setup Routines
		/// <summary>
		/// Unlike the other commands, this one goes through DbSetupServices, so both its begin
		/// lambda and CommandBuilder receive that proxy rather than IncidentTrackerServices.
		/// </summary>
		public IQueueItem UpdateDatabaseVersion( Action<bool> callback, Action<Exception> failureCallback )
		{
			// Sends only ServicePacket; the bool in the response is what callback receives.
			Action<object> begin = completed => DbSetupServices.UpdateDatabaseVersionAsync( ServicePacket, completed );

			return CommandBuilder<UpdateDatabaseVersionCompletedEventArgs, ServiceResponse<bool>, bool>( DbSetupServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium );
		}
		#endregion
		#region MasterIncident Routines
		/// <summary>
		/// Saves one permission entry for a master incident and returns the stored
		/// MasterIncidentPermissionItem through callback.
		/// </summary>
		public IQueueItem MasterIncidentPermissionSave( MasterIncidentPermissionItem masterIncidentPermissionItem, Action<MasterIncidentPermissionItem> callback, Action<Exception> failureCallback )
		{
			Action<object> begin = completed => IncidentTrackerServices.MasterIncidentPermissionSaveAsync( ServicePacket, masterIncidentPermissionItem, completed );

			return CommandBuilder<MasterIncidentPermissionSaveCompletedEventArgs, MasterIncidentPermissionResponse, MasterIncidentPermissionItem>( IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium );
		}

		/// <summary>
		/// A permission is identified by the pair of master incident id and permitted id, so both
		/// are required to remove one entry.
		/// </summary>
		public IQueueItem MasterIncidentPermissionRemove( Guid masterIncidentId, Guid permittedId, Action<bool> callback, Action<Exception> failureCallback )
		{
			Action<object> begin = completed => IncidentTrackerServices.MasterIncidentPermissionRemoveAsync( ServicePacket, masterIncidentId, permittedId, completed );

			return CommandBuilder<MasterIncidentPermissionRemoveCompletedEventArgs, ServiceResponse<bool>, bool>( IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium );
		}

		/// <summary>
		/// Looks up permissions from the incident side: every entry for one master incident.
		/// </summary>
		public IQueueItem MasterIncidentPermissionGetAllByMasterIncidentId( Guid masterIncidentId, Action<ICollection<MasterIncidentPermissionItem>> callback, Action<Exception> failureCallback )
		{
			Action<object> begin = completed => IncidentTrackerServices.MasterIncidentPermissionGetAllByMasterIncidentIdAsync( ServicePacket, masterIncidentId, completed );

			return CommandBuilder<MasterIncidentPermissionGetAllByMasterIncidentIdCompletedEventArgs, MasterIncidentPermissionList, ICollection<MasterIncidentPermissionItem>>( IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium );
		}

		/// <summary>
		/// Looks up permissions from the other side: every entry granted to one permitted id across
		/// master incidents.
		/// </summary>
		public IQueueItem MasterIncidentPermissionGetAllByPermittedId( Guid permittedId, Action<ICollection<MasterIncidentPermissionItem>> callback, Action<Exception> failureCallback )
		{
			Action<object> begin = completed => IncidentTrackerServices.MasterIncidentPermissionGetAllByPermittedIdAsync( ServicePacket, permittedId, completed );

			return CommandBuilder<MasterIncidentPermissionGetAllByPermittedIdCompletedEventArgs, MasterIncidentPermissionList, ICollection<MasterIncidentPermissionItem>>( IncidentTrackerServices,
				begin, callback, failureCallback, CommandQueuePriority.Medium );
		}
		#endregion
		#endregion
	}
}
