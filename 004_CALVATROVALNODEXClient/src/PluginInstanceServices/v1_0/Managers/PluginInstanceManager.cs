/*
 * Client for the plugin instance web service. It finds the service's address in the installed
 * plugin's list of service locations, builds one WCF client on first use, and sends save, delete,
 * list and attribute calls. The GetManager factory uses the internal constructor and then awaits
 * SetupBestBindings, which negotiates a binding and builds ServicePacket. The obsolete constructor
 * instead sets up a basic SOAP binding right away. Every call needs ServicePacket and
 * _bindingEndpointInstances, so setup must finish first. Queued methods go through CommandBuilder
 * at medium priority; the Sync methods call the service directly and throw when the response is
 * marked failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Extensions;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers
{
    /// <summary>
    /// Manager bound to one installed plugin and one session; every request carries the same
    /// ServicePacket.
    /// </summary>
    public class PluginInstanceManager : ServiceManager, IPluginInstanceManager
    {
        #region Static: Generate manager instance for passed login information.

        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public PluginInstanceManager(Uri valnodexLocation, PluginInstalledItem pluginInstalledItem, Guid sessionId, IServiceDebug serviceDebug)
            : base(valnodexLocation, sessionId, serviceDebug)
        {
            // Must be set before SetupValnodex5BindingsSoap runs, because GetURI reads this item's
            // service locations.
            PluginInstalled = pluginInstalledItem;
#pragma warning disable 612
            // VALNODEXServiceURI keeps the full location string as given, whereas the negotiated path
            // builds it from host, port and SSL.
            ServicePacket = new PluginServicePacket
            {
                VALNODEXServiceURI = valnodexLocation.ToString(),
                PluginInstalledID = pluginInstalledItem.PluginInstalledID,
                SessionId = sessionId
            };
#pragma warning restore 612

            // Uses a basic binding with no negotiation, so this constructor gives a ready manager
            // without awaiting anything.
            SetupValnodex5BindingsSoap();
        }

        /// <summary>
        /// Leaves ServicePacket and the binding endpoint unset; the manager is usable only after
        /// SetupBestBindings has run, which GetManager takes care of.
        /// </summary>
        internal PluginInstanceManager(PluginInstalledItem pluginInstalledItem, Guid sessionId, IServiceDebug serviceDebug)
            : base(sessionId, serviceDebug)
        {
            PluginInstalled = pluginInstalledItem;
        }

        public static async Task<IPluginInstanceManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalledItem, Guid sessionId)
        {
            // Passes no debug sink.
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, pluginInstalledItem, sessionId, null);
        }

        public static async Task<IPluginInstanceManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalledItem, Guid sessionId, IServiceDebug serviceDebug)
        {
            var proxy = new PluginInstanceManager(pluginInstalledItem, sessionId, serviceDebug);
            // Awaited before returning, so the caller never gets a manager whose endpoint and
            // packet are not yet built.
            await proxy.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);
            return proxy;
        }

        internal override async Task<bool> SetupBestBindings(string valnodex5Host, int? valnodex5Port)
        {
            // The base negotiation runs first; the packet built below reads Valnodex5IsSsl from
            // the base class.
            await base.SetupBestBindings(valnodex5Host, valnodex5Port);

            // Host, port and scheme come from the plugin's own instance-services location, not
            // from the host and port arguments.
            var u = GetURI("INSTANCESERVICES");
            if (u != null)
            {
                // SSL follows the location's scheme, so an http location gets a non-SSL endpoint
                // even when the portal uses SSL.
                var useSsl = IsHttps(u);

                var p = new RequestParts(u.Host, u.Port, PluginInstanceServicesPath, typeof(IPluginInstanceServices), useSsl);
                _bindingEndpointInstances = await GetBestBindingEndpoint(p);
            }

            // Built even when no instance-services location exists. In that case the packet is set
            // but the endpoint stays unset.
            ServicePacket = new PluginServicePacket
            {
                VALNODEXServiceURI = VALNODEX5UriGeneric(valnodex5Host, valnodex5Port, Valnodex5IsSsl).ToString(),
                PluginInstalledID = PluginInstalled.PluginInstalledID,
                SessionId = SessionId
            };

            // Returns true on every path that completes.
            return true;
        }

        private void SetupValnodex5BindingsSoap()
        {
            // Spin throrough the endpoints and find the HTTP SOAP interface and more.
            var l = GetURI("INSTANCESERVICES");
            // Without a matching location, _bindingEndpointInstances stays unset.
            if (l == null) return;

            var useSsl = IsHttps(l);

            var p = new RequestParts(l.Host, l.Port, PluginInstanceServicesPath, typeof(IPluginInstanceServices), useSsl);
            _bindingEndpointInstances = GetBasicBindingEndpoint(p);

        }


        #endregion Static: Generate manager instance for passed login information.

        #region Constants

        /// <summary>
        /// Appended to the host and port of the resolved INSTANCESERVICES location.
        /// </summary>
        private const string PluginInstanceServicesPath = "/ECServices/RootServices/v1.0/PluginInstanceServices.svc";

        #endregion Constants

        #region Service Method

        /// <summary>
        /// Assigned by whichever setup path ran; read once when the client is first created.
        /// </summary>
        private BindingEndpoint _bindingEndpointInstances;

        private PluginInstanceServicesClient _pluginInstanceServicesClient = null;

        public PluginInstanceServicesClient PluginInstanceServices
        {
            get
            {
                // Created lazily and then reused for every call. Later changes to the binding
                // endpoint do not reach a client that already exists.
                if (_pluginInstanceServicesClient != null) return _pluginInstanceServicesClient;

                _pluginInstanceServicesClient = new PluginInstanceServicesClient(
                    _bindingEndpointInstances.UseBinding, _bindingEndpointInstances.UseEndpointAddress);
#pragma warning disable 612
                SetChannelDefaults(_pluginInstanceServicesClient);
                // Set after SetChannelDefaults, so ServiceRequestTimeout is the operation timeout
                // that applies.
                _pluginInstanceServicesClient.InnerChannel.OperationTimeout = ServiceRequestTimeout;
#pragma warning restore 612
                return _pluginInstanceServicesClient;
            }
        }

        #endregion Service Method

        #region Properties

        /// <summary>
        /// Only the constructor and SetupBestBindings assign it. Changing PluginInstalled
        /// afterwards does not update the PluginInstalledID it carries.
        /// </summary>
        protected PluginServicePacket ServicePacket { get; private set; }

        public PluginInstalledItem PluginInstalled { get; set; }
        public Guid PluginInstalledID { get { return PluginInstalled.PluginInstalledID; } }
        public string PluginFriendlyName { get { return PluginInstalled.Name; } }

        protected Uri GetURI(string key)
        {
            // The keys are compared in upper case, so a location keyed "instanceServices" matches
            // "INSTANCESERVICES".
            var w = PluginInstalled.PluginServiceLocations.Where(sl =>
                sl.ServiceURIKey.ToUpper() == key.ToUpper());
            // When several locations share a key, the first one in list order wins.
            var sul = w.FirstOrDefault();
            // The resolved string is parsed with new Uri, which throws when the string is not a
            // valid absolute URI.
            return sul != null ? new Uri(sul.ResolvedURI) : null;
        }
        #endregion Properties
        
        #region Methods

        public IQueueItem PluginInstanceSave(string serviceAccessKey, PluginInstanceItem pluginInstanceItem, Action<PluginInstanceItem> successHandler,
            Action<Exception> failureHandler)
        {
            // The lambda captures the arguments and calls nothing yet; CommandBuilder decides when
            // to invoke it and passes completed, which goes in as the Async call's last argument.
            Action<object> action = (completed => PluginInstanceServices.PluginInstanceSaveAsync(ServicePacket, serviceAccessKey, pluginInstanceItem, completed));
            // The type arguments give the completion event args, the service response type, and
            // the value handed to successHandler.
            return CommandBuilder<PluginInstanceSaveCompletedEventArgs, PluginInstanceResponse, PluginInstanceItem>(PluginInstanceServices, action, successHandler, failureHandler, CommandQueuePriority.Medium);
        }
        
        public IQueueItem PluginInstanceDelete(string serviceAccessKey, Guid pluginInstanceID, Action<bool> successHandler, Action<Exception> failureHandler)
        {
            Action<object> action = (completed => PluginInstanceServices.PluginInstanceDeleteAsync(ServicePacket, serviceAccessKey, pluginInstanceID, completed));
            // On success the handler receives only the service's bool result.
            return CommandBuilder<PluginInstanceDeleteCompletedEventArgs, ServiceResponse<bool>, bool>(PluginInstanceServices, action, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginInstanceGetAll(string serviceAccessKey, Action<ICollection<PluginInstanceItem>> successHandler, Action<Exception> failureHandler)
        {
            // The service operation name uses the plural "PluginInstances", unlike this method's
            // name.
            Action<object> action = (completed => PluginInstanceServices.PluginInstancesGetAllAsync(ServicePacket, serviceAccessKey, completed));
            return CommandBuilder<PluginInstancesGetAllCompletedEventArgs, PluginInstanceList, ICollection<PluginInstanceItem>>(PluginInstanceServices, action, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginInstanceAttributeGetAll(Action<ICollection<PluginInstanceAttributeItem>> successHandler, Action<Exception> failureHandler)
        {
            // Unlike the instance calls, attribute calls send no service access key; the packet
            // alone identifies the plugin and session.
            Action<object> action = (completed => PluginInstanceServices.PluginInstanceAttributeGetAllAsync(ServicePacket, completed));
            return CommandBuilder<PluginInstanceAttributeGetAllCompletedEventArgs, PluginInstanceAttributeList, ICollection<PluginInstanceAttributeItem>>(PluginInstanceServices, action, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginInstanceAttributeGet(string attributeName, Action<PluginInstanceAttributeItem> successHandler, Action<Exception> failureHandler)
        {
            Action<object> action = (completed => PluginInstanceServices.PluginInstanceAttributeGetAsync(ServicePacket, attributeName, completed));
            return CommandBuilder<PluginInstanceAttributeGetCompletedEventArgs, PluginInstanceAttributeResponse, PluginInstanceAttributeItem>(PluginInstanceServices, action, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem PluginInstanceAttributeSave(string attributeName, string valueString, double valueNumeric, Action<PluginInstanceAttributeItem> successHandler, Action<Exception> failureHandler)
        {
            // Both a string value and a numeric value are sent on every save; the caller must
            // supply both.
            Action<object> action = (completed => PluginInstanceServices.PluginInstanceAttributeSaveAsync(ServicePacket, attributeName, valueString, valueNumeric, completed));
            return CommandBuilder<PluginInstanceAttributeSaveCompletedEventArgs, PluginInstanceAttributeResponse, PluginInstanceAttributeItem>(PluginInstanceServices, action, successHandler, failureHandler, CommandQueuePriority.Medium);
        }

        #endregion Methods

        #region Synchronous service methods
        
        public ICollection<PluginInstanceAttributeItem> PluginInstanceAttributeGetAllSync()
        {
            // Blocks the calling thread until the service replies.
            var res = PluginInstanceServices.PluginInstanceAttributeGetAll(ServicePacket);
            if (res.Failed)
            {
                // A response marked failed becomes a plain Exception that carries only the
                // service's failure message.
                throw new Exception(res.FailureMessage);
            }
            return res.ReturnValue;
        }

        public PluginInstanceAttributeItem PluginInstanceAttributeGetSync(string attributeName)
        {
            var res = PluginInstanceServices.PluginInstanceAttributeGet(ServicePacket, attributeName);
            if (res.Failed)
            {
                throw new Exception(res.FailureMessage);
            }
            // Same pattern as the other Sync methods: the call blocks, a failed response throws,
            // and otherwise ReturnValue is passed back as the service sent it.
            return res.ReturnValue;
        }

        public PluginInstanceAttributeItem PluginInstanceAttributeSaveSync(string attributeName, string valueString, double valueNumeric)
        {
            // Like the queued save, this sends both values.
            var res = PluginInstanceServices.PluginInstanceAttributeSave(ServicePacket, attributeName, valueString, valueNumeric);
            if (res.Failed)
            {
                throw new Exception(res.FailureMessage);
            }
            return res.ReturnValue;
        }
        #endregion Synchronous service methods
    }
}
