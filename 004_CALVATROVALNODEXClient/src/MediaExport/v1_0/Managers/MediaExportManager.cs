/*
 * Queues media export requests to the export server's service (create, status, remove, list) and
 * builds download URLs for exported files. Each request method wraps the matching service
 * `...Async` call in an `Action<object>` that receives a completion token. It hands that action,
 * with the caller's success and failure callbacks and a priority, to `CommandBuilder`, which
 * returns an `IQueueItem`. `GetManager` builds the manager through the internal constructor and
 * awaits `SetupBestBindings` before returning, so a binding is chosen before any request is
 * queued. `DownloadUri` reuses the server address, port and scheme held by the base class.
 */
namespace CALVATRO.VALNODEX.Client.MediaExport.v1_0.Managers
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    using CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

    public class MediaExportManager : MediaExportServiceManager, IMediaExportManager
    {
        /// <summary>
        /// Passes `false` for SSL, so the service and download URLs use http.
        /// </summary>
        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public MediaExportManager(Uri valnodexLocation, PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug, string exportServerAddress, int exportServerPort)
            : base(valnodexLocation, pluginInstalled, sessionId, serviceDebug, exportServerAddress, exportServerPort, false)
        { }

        [Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
        public MediaExportManager(Uri valnodexLocation, PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug, string exportServerAddress, int exportServerPort, bool isSsl)
            : base(valnodexLocation, pluginInstalled, sessionId, serviceDebug, exportServerAddress, exportServerPort, isSsl)
        { }

        /// <summary>
        /// Leaves the binding endpoint unset; `SetupBestBindings` must complete before
        /// `MediaExportServices` is first read, which is the order `GetManager` follows.
        /// </summary>
        protected internal MediaExportManager(PluginInstalledItem pluginInstalled, Guid sessionId, Uri exportServerUri, IServiceDebug serviceDebug) :
            base(pluginInstalled, sessionId, exportServerUri, serviceDebug)
        { }

        public async static Task<IMediaExportManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalled, Guid sessionId, Uri exportServerUri)
        {
            // Supplies `null` as the `IServiceDebug`.
            return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, pluginInstalled, sessionId, exportServerUri, null);
        }

        public async static Task<IMediaExportManager> GetManager(string valnodex5ServerAddress, int? valnodex5ServerPort, PluginInstalledItem pluginInstalled, Guid sessionId, Uri exportServerUri, IServiceDebug serviceDebug)
        {
            var result = new MediaExportManager(pluginInstalled, sessionId, exportServerUri, serviceDebug);
            // Awaited before returning, so callers never receive a manager whose binding has not
            // been chosen yet.
            await result.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);
            return result;
        }

        public IQueueItem MediaExportNew(DeviceItem device, DateTime startTime, DateTime endTime, Action<MediaExportItem> callback, Action<Exception> failureCallback)
        {
            // Forwards a `null` postback, which is sent to the service as an empty string.
            return MediaExportNew(device, startTime, endTime, null, callback, failureCallback);
        }

        public IQueueItem MediaExportNew(DeviceItem device, DateTime startTime, DateTime endTime, Uri finishedPostback, Action<MediaExportItem> callback, Action<Exception> failureCallback)
        {
            // The service call is deferred inside the lambda and runs only when the wrapper
            // invokes it with a completion token. This overload sends an empty metadata array, and
            // a `null` postback URI becomes an empty string.
            var wrappedCallback = new Action<object>(completed => MediaExportServices.MediaExportNewAsync(ServicePacket, device, new MetaDataContainerItem[0], startTime, endTime, finishedPostback == null ? string.Empty : finishedPostback.ToString(), completed));
            // The type arguments are the completed-event args, the service response type, and the
            // result type passed to `callback`.
            return CommandBuilder<MediaExportNewCompletedEventArgs, MediaExportResponse, MediaExportItem>(MediaExportServices, wrappedCallback, callback, failureCallback, CommandQueuePriority.Medium);
        }

        public IQueueItem MediaExportNew(DeviceItem device, DateTime startTime, DateTime endTime, MetaDataContainerItem[] metadata, Uri finishedPostback, Action<MediaExportItem> callback, Action<Exception> failureCallback)
        {
            // Unlike the overload above, `metadata` is passed through as given and is not replaced
            // when `null`.
            var wrappedCallback = new Action<object>(completed => MediaExportServices.MediaExportNewAsync(ServicePacket, device, metadata, startTime, endTime, finishedPostback == null ? string.Empty : finishedPostback.ToString(), completed));
            return CommandBuilder<MediaExportNewCompletedEventArgs, MediaExportResponse, MediaExportItem>(MediaExportServices, wrappedCallback, callback, failureCallback, CommandQueuePriority.Medium);
        }
        public IQueueItem MediaExportStatus(Guid mediaExportID, Action<MediaExportItem> callback, Action<Exception> failureCallback)
        {
            var wrappedCallback = new Action<object>(completed => MediaExportServices.MediaExportStatusAsync(ServicePacket, mediaExportID, completed));
            // Status polling is queued at Low priority, below creating and removing exports.
            return CommandBuilder<MediaExportStatusCompletedEventArgs, MediaExportResponse, MediaExportItem>(MediaExportServices, wrappedCallback, callback, failureCallback, CommandQueuePriority.Low);
        }
        public IQueueItem MediaExportRemove(Guid mediaExportID, Action<bool> callback, Action<Exception> failureCallback)
        {
            var wrappedCallback = new Action<object>(completed => MediaExportServices.MediaExportRemoveAsync(ServicePacket, mediaExportID, completed));
            // The service answers with `ServiceResponse<bool>`, and the callback receives only the
            // `bool`.
            return CommandBuilder<MediaExportRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(MediaExportServices, wrappedCallback, callback, failureCallback, CommandQueuePriority.Medium);
        }
        public IQueueItem MediaExportGetAll(Action<ICollection<MediaExportItem>> callback, Action<Exception> failureCallback)
        {
            var wrappedCallback = new Action<object>(completed => MediaExportServices.MediaExportGetAllAsync(ServicePacket, completed));
            // Listing all exports is also queued at Low priority.
            return CommandBuilder<MediaExportGetAllCompletedEventArgs, MediaExportList, ICollection<MediaExportItem>>(MediaExportServices, wrappedCallback, callback, failureCallback, CommandQueuePriority.Low);
        }
        public Uri DownloadUri(MediaExportItem mediaExportItem, string fileName)
        {
            // An empty desired name still emits the `DesiredFileName=` key with no value.
            return DownloadUri(mediaExportItem, fileName, string.Empty);
        }

        public Uri DownloadUri(MediaExportItem mediaExportItem, string fileName, string desiredFileName)
        {
            // Parameter {5} is the scheme, placed last in the argument list. The file names are
            // escaped as query data, so characters such as '&' or '#' do not change the resulting
            // query.
            var rel = string.Format("{5}://{0}:{1}/ECFiles/Plugins/MediaExport/v1.0/FileDownload.stream?MediaExportID={2}&FileName={3}&DesiredFileName={4}", ExportServerAddress, ExportServerPort, mediaExportItem.MediaExportID, Uri.EscapeDataString(fileName ?? string.Empty), Uri.EscapeDataString(desiredFileName ?? string.Empty), UseSsl ? "https" : "http");
            return new Uri(rel);
        }
    }
}
