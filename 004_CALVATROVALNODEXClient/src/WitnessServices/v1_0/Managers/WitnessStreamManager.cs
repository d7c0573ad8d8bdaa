/*
 * Works out where a device's live and archive video streams and stream control services are
 * reached, and fetches device snapshots through a media services client. GetManager builds an
 * instance, then resolves bindings for the VALNODEX host and a separate media endpoint on the
 * stream server. MediaServices is built lazily from that endpoint, so reading it before setup
 * finishes would dereference a null endpoint. Stream hosts and ports come from device attributes:
 * archive settings fall back to live settings, and live settings fall back to the VALNODEX service
 * address. Cached snapshots live in a static cache shared by every instance until CleanUp empties
 * it.
 */
using System;
using System.Linq;

using System.IO;
using System.Threading.Tasks;

using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.Client.WitnessStreamServices.v1_0;


namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers
{
    /// <summary>
    /// This is the implementation of the WitnessStreamManager interface for Native Client
    /// This class is responsible for calling the services on the server :
    ///  * Snapshots
    /// </summary>
    public class WitnessStreamManager : 
        PluginServiceManager, IWitnessStreamManager
    {
        // Private Static 
        private static CacheObject<byte[]> _snapshotCache = new CacheObject<byte[]>();

        /// <summary>
        /// Static Method : Get Manager
        /// </summary>
        public static async Task<IWitnessStreamManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalled, Guid sessionId, DeviceItem deviceItem, string streamServer, int? streamPort)
        {
            // Same as the overload below with no debug sink.
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, pluginInstalled, sessionId, deviceItem, streamServer, streamPort, null);
        }

        public static async Task<IWitnessStreamManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalled, Guid sessionId, DeviceItem deviceItem, string streamServer, int? streamPort, IServiceDebug serviceDebug)
        {
            // Construction and binding setup are awaited together here, so a returned manager
            // already has its media endpoint resolved.
            var mgr = new WitnessStreamManager(pluginInstalled, sessionId, deviceItem, serviceDebug);
            await mgr.SetupBestBindingsStreaming(valnodex5ServerAddress, valnodex5ServerPort, streamServer, streamPort);
            return mgr;
        }

        /// <summary>
        /// Witness Stream Services Path on Server
        /// </summary>
        public const string WitnessStreamServicesPath = "/ECServices/Plugins/Witness/v1.0/WitnessStreamServices.svc";

        /// <summary>
        /// Identifies the most recent player stream; it is replaced at construction and again by
        /// each stream URI request.
        /// </summary>
        Guid _playerSessionID = Guid.Empty;
        public Guid PlayerSessionID
        {
            get { return _playerSessionID; }

            set
            {
                _playerSessionID = value;
            }
        }

        // Instance
        internal WitnessStreamManager(PluginInstalledItem pluginInstalled, Guid sessionId, DeviceItem deviceItem, IServiceDebug serviceDebug)
            : base(pluginInstalled, sessionId, serviceDebug)
        {
            // Starts with a fresh ID even before any stream URI is requested; the sessionId
            // argument is passed to the base class, not used here.
            PlayerSessionID = Guid.NewGuid();
            _deviceItem = deviceItem;
        }

        MediaServicesClient _mediaServices;

        internal async Task<bool> SetupBestBindingsStreaming(string valnodex5Host, int? valnodex5Port, string streamServer, int? streamPort)
        {
            // The base bindings for the VALNODEX host must exist first; ServicePacket and
            // SetChannelDefaults rely on the base manager's state.
            await SetupBestBindings(valnodex5Host, valnodex5Port);

            // configure WitnessStreamServices            
            var requestParts = new RequestParts(streamServer, streamPort, WitnessStreamServicesPath, typeof(IMediaServices));
            // The media endpoint is resolved against the streaming server and port rather than the
            // VALNODEX host, so stream services can live on a separate machine.
            _bindingEndpointMedia = await ServiceManager.GetBestBindingEndpoint(requestParts);

            // Returns true whenever setup completes without throwing.
            return true;
        }


        // MediaServices Client
        internal protected MediaServicesClient MediaServices
        {
            get
            {
                // The client is created once per manager on first use and then reused.
                if (_mediaServices != null)
                    return _mediaServices;

                // _bindingEndpointMedia is set only by SetupBestBindingsStreaming, which
                // GetManager runs before returning the manager.
                _mediaServices = new MediaServicesClient(this._bindingEndpointMedia.UseBinding, this._bindingEndpointMedia.UseEndpointAddress);
                // Set Channel Defaults
                SetChannelDefaults(_mediaServices);
                return _mediaServices;
            }
        }


        DeviceItem _deviceItem = null;
        private Uri _videoLiveSourceUri = null;
        private Uri _videoArchiveSourceUri = null;
        private Uri _controlLiveUri = null;
        private Uri _controlArchiveUri = null;

        /// <summary>
        /// Hold the last resolved host and port; each Get…Control call recomputes and overwrites
        /// them instead of reading them back.
        /// </summary>
        private string _serviceLiveAddress = string.Empty;
        private string _serviceArchiveAddress = string.Empty;
        private UInt16 _serviceLivePort = 0;
        private UInt16 _serviceArchivePort = 0;

        BindingEndpoint _bindingEndpointMedia;

        private Uri GetURI(string hostAddress, UInt16 tcpPort, string absolutePathQuery, bool useHttps)
        {
            return new Uri((useHttps ? "https://" : "http://") + hostAddress + ":" + tcpPort + absolutePathQuery);
        }

        public Uri GetVideoLiveSourceUri()
        {
            // Each call mints a new PlayerSessionID, so every returned URI carries a distinct
            // session query value and the property then matches only the newest one.
            PlayerSessionID = Guid.NewGuid();
            _videoLiveSourceUri = GetURI(GetLiveControlHost(), GetLiveControlPort(), "/ECFiles/Plugins/Witness/v1.0/VideoStreamer.Stream?PlayerSessionID="+ this.PlayerSessionID, this.GetHttpProtocol());
            ServiceDebug.SendMessage("VideoLiveSourceUri: " + _videoLiveSourceUri, DebugMessageTypeEnum.Information);
            return _videoLiveSourceUri;
        }

        /// <summary>
        /// Uses the same streamer path as the live URI; only the host and port differ, resolved
        /// through the archive fallbacks.
        /// </summary>
        public Uri GetVideoArchiveSourceUri()
        {
            PlayerSessionID = Guid.NewGuid();
            _videoArchiveSourceUri = GetURI(GetArchiveControlHost(), GetArchiveControlPort(), "/ECFiles/Plugins/Witness/v1.0/VideoStreamer.Stream?PlayerSessionID=" + this.PlayerSessionID, this.GetHttpProtocol());
            ServiceDebug.SendMessage("VideoArchiveSourceURI: " + _videoArchiveSourceUri, DebugMessageTypeEnum.Information);
            return _videoArchiveSourceUri;
        }

        /// <summary>
        /// Takes the first StreamingServer attribute; a missing, null or empty value falls back to
        /// the host part of the VALNODEX service URI.
        /// </summary>
        private string GetLiveControlHost()
        {
            var attrs = _deviceItem.DeviceAttributes;
            var attr = attrs.Where(StreamingServerFilter).FirstOrDefault();
            if (attr != null && !String.IsNullOrEmpty(attr.StringValue))
                _serviceLiveAddress = attr.StringValue;
            else
                _serviceLiveAddress = new Uri(ServicePacket.VALNODEXServiceURI).Host;
            return _serviceLiveAddress;
        }

        /// <summary>
        /// Takes the first StreamingPort attribute found.
        /// </summary>
        private UInt16 GetLiveControlPort()
        {
            var attrs = _deviceItem.DeviceAttributes;
            var attr = attrs.Where(StreamingPortFilter).FirstOrDefault();
            // A port attribute of zero, or none at all, falls back to the port of the VALNODEX service
            // address. The cast to ushort truncates any fractional part.
            if (attr != null && attr.DoubleValue != 0)
                _serviceLivePort = (ushort)attr.DoubleValue;
            else
                _serviceLivePort = (ushort)new Uri(ServicePacket.VALNODEXServiceURI).Port;
            return _serviceLivePort;
        }

        /// <summary>
        /// Public, so callers can learn which scheme the stream URIs will use.
        /// </summary>
        public bool GetHttpProtocol()
        {
            // Live and archive addresses use the VALNODEX service scheme, even when they point at a
            // different streaming host.
            var uri = new Uri(ServicePacket.VALNODEXServiceURI);
            return ServiceManager.IsHttps(uri);
        }

        /// <summary>
        /// Falling back calls GetLiveControlHost, which also refreshes _serviceLiveAddress as a
        /// side effect.
        /// </summary>
        private string GetArchiveControlHost()
        {
            var attrs = _deviceItem.DeviceAttributes;
            var attr = attrs.Where(ArchiveStreamingServerFilter).FirstOrDefault();
            if (attr != null && !String.IsNullOrEmpty(attr.StringValue))
                _serviceArchiveAddress = attr.StringValue;
            else
                _serviceArchiveAddress = GetLiveControlHost();
            return _serviceArchiveAddress;
        }

        /// <summary>
        /// The fallback chain runs archive port, then live port, then the VALNODEX service port.
        /// </summary>
        private UInt16 GetArchiveControlPort()
        {
            var attrs = _deviceItem.DeviceAttributes;
            var attr = attrs.Where(ArchiveStreamingPortFilter).FirstOrDefault();
            if (attr != null && attr.DoubleValue != 0)
                _serviceArchivePort = (UInt16)attr.DoubleValue;
            else
                _serviceArchivePort = GetLiveControlPort();
            return _serviceArchivePort;
        }

        /// <summary>
        /// Control URLs point the stream services path at the resolved stream host rather than at
        /// the media binding endpoint.
        /// </summary>
        private Uri GetLiveControlURL()
        {
            _controlLiveUri = GetURI(GetLiveControlHost(), GetLiveControlPort(), WitnessStreamServicesPath, this.GetHttpProtocol());
            return _controlLiveUri;
        }

        private Uri GetArchiveControlURL()
        {
            _controlArchiveUri = GetURI(GetArchiveControlHost(), GetArchiveControlPort(), WitnessStreamServicesPath, this.GetHttpProtocol());
            return _controlArchiveUri;
        }

        /// <summary>
        /// Convenience overload that always consults and fills the snapshot cache.
        /// </summary>
        public IQueueItem DeviceGetSnapshot(DeviceItem deviceItem, UInt16 size, DateTime snapshotFromTime,
           Action<byte[]> callback, Action<Exception> failureCallback)
        {
            return DeviceGetSnapshot(deviceItem, size, snapshotFromTime, true, callback, failureCallback);
        }

        public IQueueItem DeviceGetSnapshot(DeviceItem deviceItem, UInt16 size, DateTime snapshotFromTime, bool useCache,
            Action<byte[]> successHandler, Action<Exception> failureHandler)
        {
            // First lets look at the cache!
            var snapShotCacheKey = deviceItem.DeviceID.ToString() + snapshotFromTime.ToString() + "_" + size.ToString();

            if (useCache)
            {
                // Empty string keys are never produced, since the device ID text always comes
                // first.
                var snap = _snapshotCache.Get(snapShotCacheKey);
                if (snap != null)
                {
                    // On a hit the handler runs synchronously and null is returned instead of a
                    // queue item, so callers must accept a null result.
                    successHandler(snap);
                    return null;
                }
            }

            // Stores the image with a sliding ten minute expiry, so repeated hits keep it alive,
            // then forwards it to the caller.
            Action<byte[]> successHandlerWithCache = (image) =>
            {
                _snapshotCache.Add(snapShotCacheKey, image, CacheExpireTypeEnum.Sliding, TimeSpan.FromMinutes(10));
                successHandler(image);
            };

            if (useCache)
            {
                // The cached path calls DeviceSnapshotGetAsync with the time exactly as given and
                // caches the result through successHandlerWithCache.
                Action<object> command = completed => MediaServices.DeviceSnapshotGetAsync(this.ServicePacket,
                                                                                           deviceItem, size,
                                                                                           snapshotFromTime, completed);
                
                return CommandBuilder<DeviceSnapshotGetCompletedEventArgs,
                           ServiceResponse<byte[]>, byte[]>(MediaServices, command,
                                                    successHandlerWithCache, failureHandler,
                                                    CommandQueuePriority.Medium);
            }
            
            // With useCache false the local cache is neither read nor written:
            // DeviceSnapshot2GetAsync receives the time in UTC and a false flag, and results go
            // straight to successHandler.
            Action<object> snapShotCommand = completed =>
                MediaServices.DeviceSnapshot2GetAsync(
                    this.ServicePacket,
                    deviceItem,
                    size,
                    snapshotFromTime.ToUniversalTime(),
                    false,
                    completed);

            // Both paths queue their command at medium priority through the base CommandBuilder.
            return CommandBuilder<DeviceSnapshot2GetCompletedEventArgs,
                        ServiceResponse<byte[]>, byte[]>(MediaServices, snapShotCommand,
                                                 successHandler, failureHandler,
                                                 CommandQueuePriority.Medium);        
        }
        
        /// <summary>
        /// Blocks on the service call and skips the local cache; useCache is passed on to the
        /// service, and the time is sent without UTC conversion.
        /// </summary>
        public ServiceResponse<byte[]> DeviceGetSnapshotSync(DeviceItem deviceItem, UInt16 size,
            DateTime snapshotFromTime, bool useCache)
        {
            return MediaServices.DeviceSnapshot2Get(this.ServicePacket, deviceItem, size, snapshotFromTime, useCache);
        }

        /// <summary>
        /// Empties the shared cache for every manager at once.
        /// </summary>
        public static void CleanUp()
        {
            _snapshotCache.Reset();
        }

        /// <summary>
        /// Each filter matches a device attribute whose SettingKey equals the enum member's name
        /// text.
        /// </summary>
        static readonly Func<DeviceAttributeItem, bool> StreamingServerFilter = attr => attr.SettingKey == DeviceAttributesEnum.StreamingServer.ToString();
        static readonly Func<DeviceAttributeItem, bool> StreamingPortFilter = attr => attr.SettingKey == DeviceAttributesEnum.StreamingPort.ToString();
        static readonly Func<DeviceAttributeItem, bool> ArchiveStreamingServerFilter = attr => attr.SettingKey == DeviceAttributesEnum.ArchiveStreamingServer.ToString();
        static readonly Func<DeviceAttributeItem, bool> ArchiveStreamingPortFilter = attr => attr.SettingKey == DeviceAttributesEnum.ArchiveStreamingPort.ToString();
    }
}
