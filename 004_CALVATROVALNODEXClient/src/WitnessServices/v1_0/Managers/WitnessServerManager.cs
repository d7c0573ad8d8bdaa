/*
 * Manages client calls to a remote archive server's witness services. It builds the service URI
 * from a server address and port, chooses a binding and endpoint for the
 * IRemoteArchiveServerServices contract, and creates the service client lazily. It then wraps each
 * video-archive operation as a queued command. There are two ways to build one: the obsolete
 * public constructor forces a basic SOAP binding at once, while GetManager uses the internal
 * constructor and then awaits SetupBestBindings. ArchiveServerServices reads
 * _bindingEndpointRemoteArchiveServer, so a binding must be set up before any operation runs.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.WitnessServerServices.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers
{
    public class WitnessServerManager : WitnessServiceManager, IWitnessServerManager
    {
        private readonly string _serverAddress;
        private readonly ushort _serverPort;
        /// <summary>
        /// Cached service client, created on the first read of ArchiveServerServices and reused for
        /// every later operation on this manager.
        /// </summary>
        private RemoteArchiveServerServicesClient _archiveServerServices;
        /// <summary>
        /// Set by either SetupValnodex5BindingsSoap or SetupBestBindings; it stays null until one
        /// of them has run.
        /// </summary>
        private BindingEndpoint _bindingEndpointRemoteArchiveServer;

        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public WitnessServerManager
            (
                Uri valnodexLocation,
                PluginInstalledItem pluginInstalled,
                Guid sessionId,
                IServiceDebug serviceDebug,
                string serverAddress,
                ushort serverPort
            )
            : base(valnodexLocation, pluginInstalled, sessionId, serviceDebug)
        {
            _serverAddress = serverAddress;
            _serverPort = serverPort;

            // The binding is chosen synchronously here, so a manager built by this constructor
            // needs no further awaited setup.
            SetupValnodex5BindingsSoap();
        }

        /// <summary>
        /// Preferred constructor (pass serviceDebug object)
        /// </summary>
        internal WitnessServerManager(
                PluginInstalledItem pluginInstalled, Guid sessionId,
                string serverAddress, ushort serverPort, IServiceDebug serviceDebug
            )
            : base(pluginInstalled, sessionId, serviceDebug)
        {
            // This constructor sets no binding; callers must await SetupBestBindings before any
            // operation, as GetManager does.
            _serverAddress = serverAddress;
            _serverPort = serverPort;
        }

        /// <summary>
        /// This is the preferred method to construct a WitnessServerManager.  
        /// </summary>
        public static async System.Threading.Tasks.Task<IWitnessServerManager> GetManager
            (
                string valnodex5ServerAddress,
                int? valnodex5ServerPort,
                PluginInstalledItem pluginInstalled,
                Guid sessionId,
                string serverAddress, ushort serverPort
            )
        {
            // Forwards to the full overload with a null serviceDebug.
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort,
                       pluginInstalled, sessionId, serverAddress, serverPort, null);
        }

        /// <summary>
        /// This is the preferred method to construct a WitnessServerManager.  
        /// </summary>
        public static async System.Threading.Tasks.Task<IWitnessServerManager> GetManager
            (
                string valnodex5ServerAddress,
                int? valnodex5ServerPort,
                PluginInstalledItem pluginInstalled,
                Guid sessionId,
                string serverAddress, ushort serverPort, 
                IServiceDebug serviceDebug
            )
        {
            var manager =
                new WitnessServerManager(pluginInstalled, sessionId, serverAddress, serverPort, serviceDebug);
            
            // The bool returned by the setup is ignored, and the manager is returned either way.
            await manager.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);

            return manager;
        }

        /// <summary>
        /// automatically select the "best" transport binding and endpoint. This pertains to the EC side.
        /// </summary>
        internal override async System.Threading.Tasks.Task<bool> SetupBestBindings(string valnodex5Host, int? valnodex5Port)
        {
            // The archive endpoint's host and port come from _serverAddress and _serverPort; the
            // valnodex5 host and port are only passed on to the base setup below.
            var uriToUse = GetServerManagerUri();

            // The secure flag is taken from the scheme of the URI that GetServerManagerUri builds.
            var securedArchive = ServiceManager.IsHttps(uriToUse);

            var requestPartsArchive = new RequestParts
                (
                    uriToUse.Host, uriToUse.Port,
                    WitnessServicesPath, typeof(IRemoteArchiveServerServices),
                    securedArchive
                );
            // The archive endpoint is resolved and stored first; the base class then sets up its
            // own bindings, and its result becomes this method's result.
            _bindingEndpointRemoteArchiveServer = await GetBestBindingEndpoint(requestPartsArchive);

            return await base.SetupBestBindings(valnodex5Host, valnodex5Port);
        }

        /// <summary>
        /// force the basic SOAP binding
        /// </summary>
        private void SetupValnodex5BindingsSoap()
        {
            var uriToUse = GetServerManagerUri();

            var securedArchive = ServiceManager.IsHttps(uriToUse);

            var requestPartsArchive = new RequestParts
                (
                    uriToUse.Host, uriToUse.Port,
                    WitnessServicesPath, typeof(IRemoteArchiveServerServices),
                    securedArchive
                );
            // Unlike SetupBestBindings, this takes the basic binding endpoint directly and awaits
            // nothing.
            _bindingEndpointRemoteArchiveServer = GetBasicBindingEndpoint(requestPartsArchive);
        }

        protected internal RemoteArchiveServerServicesClient ArchiveServerServices
        {
            get
            {
                // The first read creates the client from the stored binding and endpoint address;
                // each later read returns that same instance.
                if (_archiveServerServices != null)
                    return _archiveServerServices;

                _archiveServerServices = new RemoteArchiveServerServicesClient
                    (_bindingEndpointRemoteArchiveServer.UseBinding, 
                     _bindingEndpointRemoteArchiveServer.UseEndpointAddress);

                // Channel defaults are applied once, when the client is created.
                SetChannelDefaults(_archiveServerServices);
                return _archiveServerServices;
            }
        }

        private Uri GetURI(string hostAddress, ushort tcpPort, string absolutePathQuery)
        {
            return new Uri("http://" + hostAddress + ":" + tcpPort + absolutePathQuery);
        }

        private Uri GetServerManagerUri()
        {
            // The service path is fixed; only the host and port vary between managers.
            Uri storageUri = GetURI(_serverAddress, _serverPort, "/ECServices/Plugins/Witness/v1.0/WitnessServerServices.svc");
            return storageUri;
        }

        #region Video Archives

        public IQueueItem VideoArchivesGetAll(
                                    Action<ICollection<VideoArchiveItem>> successHandler,
                                    Action<Exception> errorHandler)
        {
            // The lambda delays the async call until the command runs, and hands the state object
            // it receives on to the generated client call.
            Action<object> completed = (object completed2) =>
                                ArchiveServerServices.VideoArchivesGetAllAsync(ServicePacket, completed2);

            // The type arguments give the completed event args, the raw response type, and the
            // item type that successHandler receives.
            return CommandBuilder<VideoArchivesGetAllCompletedEventArgs, VideoArchiveList, ICollection<VideoArchiveItem>>
                (ArchiveServerServices,
                    completed, successHandler, errorHandler, CommandQueuePriority.Medium);
        }
        public IQueueItem VideoArchiveGetById(Guid archiveId,
                                    Action<VideoArchiveItem> successHandler,
                                    Action<Exception> errorHandler)
        {
            // archiveId is captured by the lambda, so the value passed in here is the one sent
            // when the command runs.
            Action<object> completed =
                            (completed2) =>
                                ArchiveServerServices.VideoArchiveGetByIdAsync(ServicePacket, archiveId, completed2);

            return CommandBuilder<VideoArchiveGetByIdCompletedEventArgs, VideoArchiveResponse, VideoArchiveItem>
                (ArchiveServerServices,
                    completed, successHandler, errorHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem VideoArchiveSave(VideoArchiveItem archiveItem,
                                    Action<VideoArchiveItem> successHandler,
                                    Action<Exception> errorHandler)
        {
            // archiveItem is captured by reference, so changes made to it before the queued
            // command runs are what get sent.
            Action<object> completed = (completed2) =>
                            ArchiveServerServices.VideoArchiveSaveAsync(ServicePacket, archiveItem, completed2);

            return CommandBuilder<VideoArchiveSaveCompletedEventArgs, VideoArchiveResponse, VideoArchiveItem>
                (ArchiveServerServices,
                    completed, successHandler, errorHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem VideoArchiveRemove(Guid archiveId,
                                    Action<bool> successHandler,
                                    Action<Exception> errorHandler)
        {
            Action<object> completed = (completed2) =>
                                ArchiveServerServices.VideoArchiveRemoveAsync(ServicePacket, archiveId, completed2);

            // The service answers with a ServiceResponse<bool>, and successHandler receives the
            // bool inside it.
            return CommandBuilder<VideoArchiveRemoveCompletedEventArgs, CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers.ServiceResponse<bool>, bool>
                (ArchiveServerServices,
                    completed, successHandler, errorHandler, CommandQueuePriority.Medium);
        }

        public IQueueItem ArchiveServerStatusGet(
                                    Action<ArchiveServerStatusItem> successHandler, 
                                    Action<Exception> errorHandler)
        {
            // Same pattern as the archive calls: only the ServicePacket is sent, and the
            // response's status item goes to successHandler.
            Action<object> completed = (completed2) =>
                            ArchiveServerServices.ArchiveServerStatusGetAsync(ServicePacket, completed2);

            return CommandBuilder<ArchiveServerStatusGetCompletedEventArgs, ArchiveServerStatusResponse, ArchiveServerStatusItem>
                (ArchiveServerServices,
                    completed, successHandler, errorHandler, CommandQueuePriority.Medium);
        }
        #endregion Video Archives
    }
}
