/*
 * Exposes the iTrak plugin operations as queued commands. Each method wraps the matching
 * asynchronous call on the iTrackServices proxy in a lambda that passes ServicePacket and a state
 * argument p. It hands that lambda to CommandBuilder along with the completed-event-args type, the
 * response type, the result type and the success and error callbacks, always at Medium priority.
 * GetManager builds instances through the internal constructor and awaits SetupBestBindings before
 * returning them, so the binding endpoint is already set when the proxy is first created.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.Client.iTrak.v1_0.Managers.WebServiceProxy;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using System.Threading.Tasks;


namespace CALVATRO.VALNODEX.Client.iTrak.v1_0.Managers
{
    /// <summary>
    /// Declares no fields of its own. Every command depends on iTrackServices and ServicePacket
    /// from the base classes.
    /// </summary>
    public class iTrakManager : iTrakServiceManager, IiTrakManager
    {
        #region Constructors

        /// <summary>
        /// The base constructor this chains to calls SetupValnodex5BindingsSoap, so the iTrak
        /// endpoint gets a basic binding without any awaited probing.
        /// </summary>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public iTrakManager(Uri valnodexLocation,
                            PluginInstalledItem pluginInstalledItem,
                            Guid sessionId,
                            IServiceDebug serviceDebug)
            : base(valnodexLocation, pluginInstalledItem, sessionId, serviceDebug)
        {
        }

        /// <summary>
        /// This constructor leaves the iTrak binding endpoint unset. SetupBestBindings must finish
        /// before any command reads iTrackServices, and GetManager is what enforces that order.
        /// </summary>
        protected internal iTrakManager(PluginInstalledItem pluginInstalled,
            Guid sessionId,
            IServiceDebug serviceDebug)
            : base(pluginInstalled, sessionId, serviceDebug)
        {
        }

        public static async Task<IiTrakManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort,
            PluginInstalledItem pluginInstalled,
            Guid sessionId)
        {
            // Delegates to the full overload with a null serviceDebug.
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, pluginInstalled, sessionId, null);
        }

        public static async Task<IiTrakManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort,
            PluginInstalledItem pluginInstalled,
            Guid sessionId,
            IServiceDebug serviceDebug)
        {
            // The 20-minute request timeout is set by the base constructor here, before any
            // binding is chosen.
            var serviceManagerCompat = new iTrakManager(pluginInstalled, sessionId, serviceDebug);
            // This await must complete before the manager is returned. iTrackServices caches the
            // first client it builds, so a client created against an unset endpoint would never be
            // replaced.
            await serviceManagerCompat.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);
            return serviceManagerCompat;
        }

        #endregion Constructors

        #region Commands - iTrak Plugin

        public IQueueItem iTrakLogin(string username, string password, Action<iTrakSessionItem> success, Action<Exception> error)
        {
            // Building this lambda sends nothing. The asynchronous call starts only when the
            // lambda is invoked with a state argument p.
            Action<object> completed = p => iTrackServices.iTrakLoginAsync(ServicePacket, username, password, p);
            // The first type argument is the proxy's completed-event-args type and the second is
            // the response wrapper. The third is the type delivered to the success callback, here
            // the iTrak session item.
            return CommandBuilder<iTrakLoginCompletedEventArgs, iTrakSessionResponse, iTrakSessionItem>(iTrackServices, completed, success, error, CommandQueuePriority.Medium);
        }


        public IQueueItem iTrakIncidentCreate(Guid iTrakSessionId, iTrakIncidentItem incident, string propertyName, Action<iTrakIncidentItem> success, Action<Exception> error)
        {
            // The propertyName argument is sent alongside the incident as a separate parameter of
            // the create call.
            Action<object> completed = p => iTrackServices.iTrakIncidentCreateAsync(ServicePacket, iTrakSessionId, incident, propertyName, p);
            return CommandBuilder<iTrakIncidentCreateCompletedEventArgs, iTrakIncidentResponse, iTrakIncidentItem>(iTrackServices, completed, success, error, CommandQueuePriority.Medium);
        }

        public IQueueItem iTrakIncidentList(Guid iTrakSessionId, string filter, int maxRecords, Action<ICollection<iTrakIncidentItem>> success, Action<Exception> error)
        {
            Action<object> completed = p => iTrackServices.iTrakIncidentListAsync(ServicePacket, iTrakSessionId, filter, maxRecords, p);
            // Here the response type is iTrakIncidentList and the success callback receives an
            // ICollection of incident items. filter and maxRecords are forwarded unchanged.
            return CommandBuilder<iTrakIncidentListCompletedEventArgs, iTrakIncidentList, ICollection<iTrakIncidentItem>>(iTrackServices, completed, success, error, CommandQueuePriority.Medium);
        }

        public IQueueItem iTrakDailyLogCreate(Guid iTrakSessionId, iTrakDailyLogItem dailyLog, Action<iTrakDailyLogItem> success, Action<Exception> error)
        {
            Action<object> completed = p => iTrackServices.iTrakDailyLogCreateAsync(ServicePacket, iTrakSessionId, dailyLog, p);
            return CommandBuilder<iTrakDailyLogCreateCompletedEventArgs, iTrakDailyLogResponse, iTrakDailyLogItem>(iTrackServices, completed, success, error, CommandQueuePriority.Medium);
        }

        public IQueueItem iTrakMediaAttach(Guid iTrakSessionId, Guid iTrakIncidentGuid, string fileName, byte[] fileBytes, byte[] thumbnailBytes, Action<bool> success, Action<Exception> error)
        {
            // The file bytes and thumbnail bytes travel together in this single call against the
            // given incident Guid.
            Action<object> completed = p => iTrackServices.iTrakMediaAttachAsync(ServicePacket, iTrakSessionId, iTrakIncidentGuid,fileName, fileBytes,thumbnailBytes, p);
            return CommandBuilder<iTrakMediaAttachCompletedEventArgs, ServiceResponse<bool>, bool>(iTrackServices, completed, success, error, CommandQueuePriority.Medium);
        }

        public IQueueItem iTrakPropertiesGetAll(Guid iTrakSessionId, Action<String[]> success, Action<Exception> error)
        {
            Action<object> completed = p => iTrackServices.iTrakProperiesGetAllAsync(ServicePacket, iTrakSessionId, p);
            // Commands that return plain values use the generic ServiceResponse wrapper, in this
            // case with a string array.
            return CommandBuilder<iTrakProperiesGetAllCompletedEventArgs, ServiceResponse<string[]>, string[]>(iTrackServices, completed, success, error, CommandQueuePriority.Medium);
        }

        public IQueueItem iTrakLocationsGetAll(Guid iTrakSessionId, String propertyName, Action<String[]> success, Action<Exception> error)
        {
            Action<object> completed = p => iTrackServices.iTrakLocationsGetAllAsync(ServicePacket, iTrakSessionId, propertyName, p);
            // Locations are requested per property name, and sub-locations below additionally take
            // a location.
            return CommandBuilder<iTrakLocationsGetAllCompletedEventArgs, ServiceResponse<string[]>, string[]>(iTrackServices, completed, success, error, CommandQueuePriority.Medium);
        }

        public IQueueItem iTrakSubLocationsGetAll(Guid iTrakSessionId, String location, String propertyName, Action<String[]> success, Action<Exception> error)
        {
            Action<object> completed = p => iTrackServices.iTrakSubLocationsGetAllAsync(ServicePacket, iTrakSessionId, location, propertyName, p);
            return CommandBuilder<iTrakSubLocationsGetAllCompletedEventArgs, ServiceResponse<string[]>, string[]>(iTrackServices, completed, success, error, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// This is the only command that takes no iTrak session id. Only ServicePacket is sent.
        /// </summary>
        public IQueueItem iTrackServerGet( Action<iTrakServerItem> success, Action<Exception> error ) 
        {
            Action<object> completed = p => iTrackServices.iTrakServerGetAsync( ServicePacket, p );
            return CommandBuilder<iTrakServerGetCompletedEventArgs, iTrakServerResponse, iTrakServerItem>( iTrackServices, completed, success, error, CommandQueuePriority.Medium );
        }

        public IQueueItem iTrakKeepAlive(Guid iTrakSessionId, Action<bool> success, Action<Exception> error)
        {
            Action<object> completed = p => iTrackServices.iTrakKeepAliveAsync(ServicePacket, iTrakSessionId, p);
            // The success callback receives the boolean carried in ServiceResponse<bool>.
            return CommandBuilder<iTrakKeepAliveCompletedEventArgs, ServiceResponse<bool>, bool>(iTrackServices, completed, success, error, CommandQueuePriority.Medium);
        }

        /// <summary>
        /// Keyed by a media Guid and an incident number rather than an iTrak session id.
        /// </summary>
        public IQueueItem iTrakMediaExportPrepare(Guid mediaId, string incidentNumber, Action<bool> success, Action<Exception> error)
        {
            Action<object> completed = p => iTrackServices.iTrakMediaExportPrepareAsync(ServicePacket, mediaId, incidentNumber, p);
            return CommandBuilder<iTrakMediaExportPrepareCompletedEventArgs, ServiceResponse<bool>, bool>(iTrackServices, completed, success, error, CommandQueuePriority.Medium);
        }

        #endregion Commands - iTrak Plugin
    }
}
