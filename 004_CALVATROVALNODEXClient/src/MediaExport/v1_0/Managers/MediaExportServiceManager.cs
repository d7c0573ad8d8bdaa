/*
 * Holds the export server's address, port and scheme, and the lazily created client for the media
 * export service. Setup takes one of two paths. The obsolete constructors store the address and
 * port and immediately choose a basic binding through `SetupValnodex5BindingsSoap`. The internal
 * constructor takes them from a `Uri`, sets a 20-minute request timeout, and leaves binding
 * selection to `SetupBestBindings`. The `MediaExportServices` getter builds the client from
 * whichever endpoint was chosen, on first access only.
 */
namespace CALVATRO.VALNODEX.Client.MediaExport.v1_0.Managers
{
    using System;
    using System.Threading.Tasks;
    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

    public abstract class MediaExportServiceManager : PluginServiceManager
    {
        #region constants

        public const string ExportServerServicePath = "/ECServices/Plugins/MediaExport/v1.0/MediaExportServices.svc";

        #endregion

        #region private fields

        /// <summary>
        /// Cached client, created once in the `MediaExportServices` getter and reused for every
        /// request afterwards.
        /// </summary>
        private MediaExportServicesClient _mediaExportServices;
        /// <summary>
        /// Set by either setup path and read only when the client is first created; later changes
        /// do not affect an already cached client.
        /// </summary>
        private BindingEndpoint _bindingEndpointMediaExport;

        #endregion

        #region constructors

        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        protected MediaExportServiceManager(Uri valnodexLocation, PluginInstalledItem pluginInstalledItem, Guid sessionId, IServiceDebug serviceDebug, string exportServerAddress, int exportServerPort)
            : base(valnodexLocation, pluginInstalledItem, sessionId, serviceDebug)
        {
            ExportServerAddress = exportServerAddress;
            ExportServerPort = exportServerPort;
            // `UseSsl` is still `false` here, so this constructor always builds an http service
            // URI.
            SetupValnodex5BindingsSoap();
        }

        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        protected MediaExportServiceManager(Uri valnodexLocation, PluginInstalledItem pluginInstalledItem, Guid sessionId, IServiceDebug serviceDebug, string exportServerAddress, int exportServerPort, bool useSsl)
            : base(valnodexLocation, pluginInstalledItem, sessionId, serviceDebug)
        {
            ExportServerAddress = exportServerAddress;
            ExportServerPort = exportServerPort;
            UseSsl = useSsl;
            SetupValnodex5BindingsSoap();
        }

        internal MediaExportServiceManager(PluginInstalledItem pluginInstalled, Guid sessionId, Uri mediaExportServer, IServiceDebug serviceDebug) :
            base(pluginInstalled, sessionId, serviceDebug)
        {
            // `Uri.Port` yields the scheme's default port (80 or 443) when the URI has no explicit
            // port.
            ExportServerAddress = mediaExportServer.Host;
            ExportServerPort = mediaExportServer.Port;
            UseSsl = IsHttps(mediaExportServer);
            ServiceRequestTimeout = new TimeSpan(0, 20, 0);// heavy transaction require a long timeout
        }

        #endregion

        #region private methods

#pragma warning disable 1998
        /// <summary>
        /// Runs the base binding setup first, then selects the best endpoint for the media export
        /// service path.
        /// </summary>
        internal override async Task <bool> SetupBestBindings(string valnodex5Host, int? valnodex5Port)
#pragma warning restore 1998
        {
            await base.SetupBestBindings(valnodex5Host, valnodex5Port);
            MediaExportServiceUri = new Uri(string.Format("{0}://{1}:{2}{3}", UseSsl ? "https" : "http", ExportServerAddress, ExportServerPort, ExportServerServicePath));
            var parts = new RequestParts(MediaExportServiceUri.Host, MediaExportServiceUri.Port, MediaExportServiceUri.AbsolutePath, typeof(IMediaExportServices));
            _bindingEndpointMediaExport = await GetBestBindingEndpoint(parts);
            // Returns `true` regardless of the base call's result.
            return true;
        }

        private void SetupValnodex5BindingsSoap()
        {
            // Builds the same URI as `SetupBestBindings` does, from the address, port and scheme
            // set in the constructor.
            MediaExportServiceUri = new Uri(string.Format("{0}://{1}:{2}{3}", UseSsl ? "https" : "http", ExportServerAddress, ExportServerPort, ExportServerServicePath));
            var isHttps = IsHttps(MediaExportServiceUri);
            var parts = new RequestParts(MediaExportServiceUri.Host, MediaExportServiceUri.Port, MediaExportServiceUri.AbsolutePath, typeof(IMediaExportServices), isHttps);
            // Chosen synchronously, without the awaited endpoint selection used by
            // `SetupBestBindings`.
            _bindingEndpointMediaExport = GetBasicBindingEndpoint(parts);
        }

        #endregion

        #region properties

        protected Uri MediaExportServiceUri { get; private set; }
        
        protected internal MediaExportServicesClient MediaExportServices
        {
            get
            {
                // Later reads return the same instance, so `SetChannelDefaults` is applied only
                // once per client.
                if (_mediaExportServices != null) return _mediaExportServices;
                // Throws if read before an endpoint has been chosen, because
                // `_bindingEndpointMediaExport` is still `null`.
                _mediaExportServices = new MediaExportServicesClient(_bindingEndpointMediaExport.UseBinding, _bindingEndpointMediaExport.UseEndpointAddress);
                SetChannelDefaults(_mediaExportServices);
                return _mediaExportServices;
            }
        }

        protected string ExportServerAddress { get; private set; }
        
        protected int ExportServerPort { get; private set; }

        protected bool UseSsl { get; private set; }

        #endregion
    }

}
