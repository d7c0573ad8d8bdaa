/*
 * Sets up service-client access for the casino baccarat plugin, all pointed at the host, port and
 * path of the "MAIN" URI. A manager gets its endpoints in one of two ways. The obsolete
 * public-facing constructor builds basic SOAP endpoints at once. The internal constructor leaves
 * them unset until SetupBestBindings negotiates one endpoint per service contract. The two client
 * properties then build their clients lazily from those endpoints and reuse them, so endpoints
 * must exist before either property is read.
 */
using System;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.HostServices.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.Client.Casino.Baccarat.v1_0.Managers
{
    public abstract class CasinoBaccaratServiceManager : PluginServiceManager, ICasinoBaccaratServiceManager
    {
        /// <summary>
        /// Both cached clients stay null until their property is first read, and are then kept for
        /// the manager's lifetime.
        /// </summary>
        private CasinoBaccaratServicesClient _casinoBaccaratServices;
        private DbSetupServicesClient _dbSetupServicesClient;

        /// <summary>
        /// The private endpoints feed the lazy client properties, while the protected ones below
        /// are left for derived managers to build their own clients from.
        /// </summary>
        private BindingEndpoint _bindingEndpointCasinoBaccarat;
        private BindingEndpoint _bindingEndpointDb;

        protected BindingEndpoint BindingEndpointAggregateQuery;
        protected BindingEndpoint BindingEndpointQuerySubscription;
        protected BindingEndpoint BindingEndpointSavedQuery;

        private Uri _mediaServiceUri;

        /// <summary>
        /// Initializes a new instance of the <see cref="CasinoBaccaratServiceManager"/> class.
        /// </summary>
        /// <remarks>This constructor should only be called by client implementations of ServiceManager.
        /// All other consumers should use the <see cref="IServiceManagerFactory.GetManager"/> method to determine the correct service manager to use.</remarks>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        protected CasinoBaccaratServiceManager(Uri valnodexLocation, PluginInstalledItem pluginInstalledItem, Guid sessionId, IServiceDebug serviceDebug)
            :base(valnodexLocation, pluginInstalledItem, sessionId, serviceDebug)
        {
            // TimeSpan takes days, hours, minutes and seconds here, so requests time out after 20
            // minutes.
            this.ServiceRequestTimeout = new TimeSpan(0, 0, 20, 0);
            // Endpoints are set during construction, so the client properties work without a later
            // SetupBestBindings call.
            this.SetupValnodex5BindingsSoap();
        }

        internal CasinoBaccaratServiceManager(PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug)
            :base(pluginInstalled, sessionId, serviceDebug)
        {
            // No endpoints are set here, so SetupBestBindings must finish before
            // CasinoBaccaratServices or DbSetupServices is read.
            this.ServiceRequestTimeout = new TimeSpan(0, 0, 20, 0);
        }

        internal override async Task<bool> SetupBestBindings(string valnodex5Host, int? valnodex5Port)
        {
            // The base setup completes before any endpoint of this manager is chosen.
            await base.SetupBestBindings(valnodex5Host, valnodex5Port);

            Uri url = this.GetURI("MAIN");
            // All five services share the MAIN URI's host, port and path, and RequestParts differs
            // only by contract type.
            var parts = new RequestParts(url.Host, url.Port, url.AbsolutePath, typeof(ICasinoBaccaratServices));

            // Each negotiation is awaited in turn, so the five endpoints are resolved one after
            // another.
            this._bindingEndpointCasinoBaccarat = await GetBestBindingEndpoint(parts);

            parts = new RequestParts(url.Host, url.Port, url.AbsolutePath, typeof(IDbSetupServices));
            this._bindingEndpointDb = await GetBestBindingEndpoint(parts);

            parts = new RequestParts(url.Host, url.Port, url.AbsolutePath, typeof(IQuerySubscriptionServices));
            this.BindingEndpointQuerySubscription = await GetBestBindingEndpoint(parts);
            
            parts = new RequestParts(url.Host, url.Port, url.AbsolutePath, typeof(IAggregateQueryServices));
            this.BindingEndpointAggregateQuery = await GetBestBindingEndpoint(parts);

            parts = new RequestParts(url.Host, url.Port, url.AbsolutePath, typeof(ISavedQueryServices));
            this.BindingEndpointSavedQuery = await GetBestBindingEndpoint(parts);

            // Returns true whenever no step throws, because no step here reports failure by value.
            return true;
        }

        private void SetupValnodex5BindingsSoap()
        {
            Uri url = this.GetURI("MAIN");
            // The scheme is checked once and passed to every RequestParts below.
            bool isHttps = IsHttps(url);
            
            var parts = new RequestParts(url.Host, url.Port, url.AbsolutePath, typeof(ICasinoBaccaratServices), isHttps);
            this._bindingEndpointCasinoBaccarat = GetBasicBindingEndpoint(parts);

            var dbParts = new RequestParts(url.Host, url.Port, url.AbsolutePath, typeof(IDbSetupServices), isHttps);
            this._bindingEndpointDb = GetBasicBindingEndpoint(dbParts);

            parts = new RequestParts(url.Host, url.Port, url.AbsolutePath, typeof(IQuerySubscriptionServices), isHttps);
            this.BindingEndpointQuerySubscription = GetBasicBindingEndpoint(parts);

            parts = new RequestParts(url.Host, url.Port, url.AbsolutePath, typeof(IAggregateQueryServices), isHttps);
            this.BindingEndpointAggregateQuery = GetBasicBindingEndpoint(parts);

            parts = new RequestParts(url.Host, url.Port, url.AbsolutePath, typeof(ISavedQueryServices), isHttps);
            this.BindingEndpointSavedQuery = GetBasicBindingEndpoint(parts);
        }

        protected Uri MediaServiceUri
        {
            get { return this._mediaServiceUri; }
            set { this._mediaServiceUri = value; }
        }

        protected internal CasinoBaccaratServicesClient CasinoBaccaratServices
        {
            get
            {
                // The first read creates the client and every later read returns that same
                // instance.
                if (this._casinoBaccaratServices != null)
                {
                    return this._casinoBaccaratServices;
                }
                
                // Uses whatever endpoint is stored at the first read. If none has been set yet,
                // reading UseBinding throws NullReferenceException.
                this._casinoBaccaratServices = new CasinoBaccaratServicesClient(this._bindingEndpointCasinoBaccarat.UseBinding, this._bindingEndpointCasinoBaccarat.UseEndpointAddress);
                // Channel defaults are applied before the client is cached and returned, so
                // callers never get an unconfigured client.
                this.SetChannelDefaults<ICasinoBaccaratServices>(this._casinoBaccaratServices);
                return this._casinoBaccaratServices;
            }
        }

        protected internal DbSetupServicesClient DbSetupServices
        {
            get
            {
                if (this._dbSetupServicesClient != null)
                {
                    return this._dbSetupServicesClient;
                }

                // Built the same way as CasinoBaccaratServices, but from the database-setup
                // endpoint.
                this._dbSetupServicesClient = new DbSetupServicesClient(this._bindingEndpointDb.UseBinding, this._bindingEndpointDb.UseEndpointAddress);
                this.SetChannelDefaults<IDbSetupServices>(this._dbSetupServicesClient);
                return this._dbSetupServicesClient;
            }
        }
    }
}
