/*
 * Holds the endpoints for four service contracts, all on the "MAIN" URI, and builds cached clients
 * for two of them on demand. The public constructor fills the endpoints at once with basic SOAP
 * bindings. The internal constructor leaves them unset until SetupBestBindings fills them. The
 * CasinoConnectServices and DbSetupServices properties build a client from the current endpoint on
 * first access and then keep returning it. Endpoints must therefore be set before that first
 * access.
 */
using System;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.Client.Casino.CasinoConnect.v1_0.Managers
{
    public abstract class CasinoConnectServiceManager :
        PluginServiceManager, ICasinoConnectServiceManager
    {
        #region Client Managers

        /// <summary>
        /// Null until first access through its property, then reused for the life of the manager.
        /// </summary>
        private CasinoConnectServicesClient _casinoConnectServices;
        private DbSetupServicesClient _dbSetupServicesClient;
        /// <summary>
        /// Only this class reads the DbSetup endpoint; the other three are protected so subclasses
        /// can build their own clients from them.
        /// </summary>
        private BindingEndpoint _bindingEndpointDbSetup;
        protected BindingEndpoint _bindingEndpointCasinoConnect;
        protected BindingEndpoint _bindingEndpointAggregateQuery;
        protected BindingEndpoint _bindingEndpointQuerySubscription;

        #endregion
        #region Constructors

        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        protected CasinoConnectServiceManager(Uri valnodexLocation, CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledItem pluginInstalledItem,
            Guid sessionId, IServiceDebug serviceDebug)
            : base(valnodexLocation, pluginInstalledItem, sessionId, serviceDebug)
        {
            // Set request timeout higher for downloading profile csv, chip csv and db. 
            ServiceRequestTimeout = new TimeSpan( 0,0,20,0);

            // Filling the endpoints here means the client properties work straight after
            // construction, without SetupBestBindings.
            SetupValnodex5BindingsSoap();
        }

        #endregion

        #region ctor for internal (for other native client exception events)

        /// <summary>
        /// Sets no endpoints, so SetupBestBindings must complete before CasinoConnectServices or
        /// DbSetupServices is read, or the property dereferences a null endpoint.
        /// </summary>
        internal CasinoConnectServiceManager(CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug) :
            base(pluginInstalled, sessionId, serviceDebug)
        {
            // Set request timeout higher for downloading profile csv, chip csv and db. 
            ServiceRequestTimeout = new TimeSpan(0, 0, 20, 0);
        }

        #endregion

        #region Best Binding override

        internal override async Task<bool> SetupBestBindings(string valnodex5Host, int? valnodex5Port)
        {
            // The base setup runs first. Then each contract is resolved one after another against
            // the same host, port and path.
            await base.SetupBestBindings(valnodex5Host, valnodex5Port);

            Uri uri = GetURI("MAIN");
            RequestParts dbSetup = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IDbSetupServices));
            _bindingEndpointDbSetup = await ServiceManager.GetBestBindingEndpoint(dbSetup);
            RequestParts aggregateQuery = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IAggregateQueryServices));
            _bindingEndpointAggregateQuery = await ServiceManager.GetBestBindingEndpoint(aggregateQuery);
            RequestParts casinoConnect = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(ICasinoConnectServices));
            _bindingEndpointCasinoConnect = await ServiceManager.GetBestBindingEndpoint(casinoConnect);
            RequestParts querySubscription = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IQuerySubscriptionServices));
            _bindingEndpointQuerySubscription = await ServiceManager.GetBestBindingEndpoint(querySubscription);

            // Any failure arrives as an exception from an awaited call, so a completed call always
            // returns true.
            return true;
        }

        void SetupValnodex5BindingsSoap()
        {
            Uri uri = GetURI("MAIN");
            // Whether to use HTTPS is decided once from the MAIN URI and passed to all four
            // request parts.
            bool isHttps = ServiceManager.IsHttps(uri);
            RequestParts dbSetup = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IDbSetupServices), isHttps);
            _bindingEndpointDbSetup = ServiceManager.GetBasicBindingEndpoint(dbSetup);
            RequestParts aggregateQuery = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IAggregateQueryServices), isHttps);
            _bindingEndpointAggregateQuery = ServiceManager.GetBasicBindingEndpoint(aggregateQuery);
            RequestParts casinoConnect = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(ICasinoConnectServices), isHttps);
            _bindingEndpointCasinoConnect = ServiceManager.GetBasicBindingEndpoint(casinoConnect);
            RequestParts querySubscription = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IQuerySubscriptionServices), isHttps);
            _bindingEndpointQuerySubscription = ServiceManager.GetBasicBindingEndpoint( querySubscription);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Service Uri.
        /// </summary>
        protected Uri MediaServiceUri { get; set; }

        /// <summary>
        /// Access to low level CasinoConnect API. You should normally use managers instead. Note this channel only have bindings set during 
        /// started lifecycle.
        /// </summary>
        protected internal CasinoConnectServicesClient CasinoConnectServices
        {
            get
            {
                // The endpoint is read only when the client is first built. If the endpoint is
                // replaced after that, the cached client keeps its old binding and address.
                if (_casinoConnectServices != null) return _casinoConnectServices;
                _casinoConnectServices = new CasinoConnectServicesClient(_bindingEndpointCasinoConnect.UseBinding,
                    _bindingEndpointCasinoConnect.UseEndpointAddress);
                // Channel defaults are applied once, at creation, so a client returned from the
                // cache is not reconfigured.
                this.SetChannelDefaults<ICasinoConnectServices>(_casinoConnectServices);
                return _casinoConnectServices;                                   
            }
        }

        protected internal DbSetupServicesClient DbSetupServices
        {
            get
            {
                if (_dbSetupServicesClient != null) return _dbSetupServicesClient;
                _dbSetupServicesClient = new DbSetupServicesClient(_bindingEndpointDbSetup.UseBinding,
                    _bindingEndpointDbSetup.UseEndpointAddress);
                // As with CasinoConnectServices, DbSetupServices uses the DbSetup endpoint current
                // at first access and keeps it afterwards.
                this.SetChannelDefaults<IDbSetupServices>(_dbSetupServicesClient);
                return _dbSetupServicesClient;
            }
        }

        #endregion
    }
}
