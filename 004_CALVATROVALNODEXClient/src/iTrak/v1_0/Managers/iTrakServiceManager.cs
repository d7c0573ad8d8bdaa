/*
 * Owns the iTrak proxy client and the binding endpoint it connects through. The endpoint is filled
 * either by SetupValnodex5BindingsSoap from the obsolete constructor or by the awaited
 * SetupBestBindings. The iTrackServices property creates the client lazily from whichever endpoint
 * is set at first access, applies channel defaults, and reuses that client afterwards.
 * iTrakUploadServicePath builds the upload service address from the MAIN URI.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Threading.Tasks;
using CALVATRO.VALNODEX.Client.iTrak.v1_0.Managers.WebServiceProxy;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.Client.iTrak.v1_0.Managers
{
	public class iTrakServiceManager : PluginServiceManager, IiTrakServiceManager
	{
		#region ServicePath

        /// <summary>
        /// Null until one of the two setup methods runs. iTrackServices dereferences it without a
        /// check.
        /// </summary>
        private BindingEndpoint _bindingEndpointiTrak;

		[Obsolete("Use factory GetManager. This will determine the correct protocol to use.")] 
		protected iTrakServiceManager( Uri valnodexLocation, PluginInstalledItem pluginInstalledItem, Guid sessionId, IServiceDebug serviceDebug )
			: base( valnodexLocation, pluginInstalledItem, sessionId, serviceDebug )
		{
			SetupValnodex5BindingsSoap();
		}

		internal iTrakServiceManager( PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug )
            : base(pluginInstalled, sessionId, serviceDebug)
		{
			// Extendeded (20 minutes)
			this.ServiceRequestTimeout = new TimeSpan(0, 0, 20, 0);
		}

		/// <summary>
		/// The valnodex5Host and valnodex5Port arguments are forwarded only to the base setup. The
		/// iTrak endpoint is derived from the MAIN URI instead.
		/// </summary>
		internal override async Task<bool> SetupBestBindings( string valnodex5Host, int? valnodex5Port )
        {
            Uri uri = this.GetURI("MAIN");

            // Setup iTrak
            RequestParts iTrakParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IiTrakServices));
            // The iTrak endpoint is resolved first. The base bindings are set up only after this
            // await completes.
            _bindingEndpointiTrak = await ServiceManager.GetBestBindingEndpoint(iTrakParts);

            return await base.SetupBestBindings(valnodex5Host, valnodex5Port);
        }

        private void SetupValnodex5BindingsSoap()
        {
            Uri uri = this.GetURI("MAIN");
            // The SSL flag is passed to RequestParts only on this path. The best-binding path
            // builds its parts without it.
            bool isSsl = ServiceManager.IsHttps(uri);

            // Setup iTrak
            RequestParts iTrakParts = new RequestParts(uri.Host, uri.Port, uri.AbsolutePath, typeof(IiTrakServices), isSsl);
            _bindingEndpointiTrak = ServiceManager.GetBasicBindingEndpoint(iTrakParts);
        }

        #endregion ServicePath

        #region (Proxy) Services

        private IiTrakServicesClient _iItrakServicesClient = null;
        protected internal IiTrakServicesClient iTrackServices
        {
            get
            {
                // Once built, the client is returned on every later access, even if
                // _bindingEndpointiTrak changes.
                if (_iItrakServicesClient != null) return _iItrakServicesClient;

                _iItrakServicesClient = 
                    new IiTrakServicesClient(
                        _bindingEndpointiTrak.UseBinding,
                        _bindingEndpointiTrak.UseEndpointAddress);

                // Channel defaults are applied once, at creation.
                this.SetChannelDefaults(_iItrakServicesClient);
                
                return _iItrakServicesClient;
            }
        }

        #endregion (Proxy) Services

        #region iTrak Upload Service
        public Uri iTrakUploadServicePath
        {
            get
            {
                RequestParts parts = ServiceManager.GetPartsFromUri(this.GetURI("MAIN"));
                return new Uri(string.Format("{0}://{1}:{2}/ECServices/Plugins/iTrak/v1.0/iTrakUploadService.svc", (parts.IsSsl ? "https"  : "http" ), parts.Host, parts.Port));
            }
        }
        #endregion
    }
}
