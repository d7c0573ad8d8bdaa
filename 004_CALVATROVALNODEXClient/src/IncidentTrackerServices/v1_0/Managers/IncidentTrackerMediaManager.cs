using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using System;
using System.Threading.Tasks;
using Url = System.Uri;

namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.Managers
{
	/// <summary>
	/// Manager for the incident tracker media service, which prepares and removes temporary
	/// incident media on the server and builds download links for it.
	/// </summary>
	public class IncidentTrackerMediaManager : IncidentTrackerServiceManager, IIncidentTrackerMediaManager
	{
		/// <summary>
		/// This constructor skips protocol selection, so the bindings are only what the base class
		/// sets up from the given locations.
		/// </summary>
		[Obsolete("Use factory GetManager. This will determine the correct protocol to use.")]
		public IncidentTrackerMediaManager(Url valnodexLocation, PluginInstalledItem pluginInstalled, Guid sessionId, IServiceDebug serviceDebug, Url mediaServiceUri)
			: base(valnodexLocation, pluginInstalled, sessionId, serviceDebug, mediaServiceUri)
		{
		}

		/// <summary>
		/// Used by the factory, which must call SetupBestBindings on the instance before handing it
		/// out.
		/// </summary>
		protected internal IncidentTrackerMediaManager(PluginInstalledItem pluginInstalled, Guid sessionId, Url mediaServicesUri, IServiceDebug serviceDebug)
			: base(pluginInstalled, sessionId, mediaServicesUri, serviceDebug)
		{
		}

		/// <summary>
		/// Factory method to determine the correct protocol to use.
		/// </summary>
		/// <param name="valnodex5ServerAddress">The VALNODEX Server Address.</param>
		/// <param name="valnodex5ServerPort">The VALNODEX Server Port.</param>
		/// <param name="pluginInstalled">The Plugin.</param>
		/// <param name="sessionId">The Session.</param>
		/// <param name="mediaServicesUri">The URI for the media services.</param>
		/// <returns>An instance of the service manager.</returns>
		public static async Task<IIncidentTrackerMediaManager> GetManager(
			string valnodex5ServerAddress,
			int? valnodex5ServerPort,
			PluginInstalledItem pluginInstalled,
			Guid sessionId,
			Uri mediaServicesUri)
		{
			// Passing null for the debug interface means the calls made through this manager carry
			// no tracing.
			return await GetManager(valnodex5ServerAddress, valnodex5ServerPort, pluginInstalled, sessionId, mediaServicesUri, null);
		}

		/// <summary>
		/// Factory method to determine the correct protocol to use.
		/// </summary>
		/// <param name="valnodex5ServerAddress">The VALNODEX Server Address.</param>
		/// <param name="valnodex5ServerPort">The VALNODEX Server Port.</param>
		/// <param name="pluginInstalled">The Plugin.</param>
		/// <param name="sessionId">The Session.</param>
		/// <param name="mediaServicesUri">The URI for the media services.</param>
		/// <param name="serviceDebug">The debug interface to trace service operations.</param>
		/// <returns>An instance of the service manager.</returns>
		public static async Task<IIncidentTrackerMediaManager> GetManager(
			string valnodex5ServerAddress,
			int? valnodex5ServerPort,
			PluginInstalledItem pluginInstalled,
			Guid sessionId,
			Uri mediaServicesUri,
			IServiceDebug serviceDebug)
		{
			// The manager is built first and only becomes usable once the bindings are chosen
			// below.
			var instance = new IncidentTrackerMediaManager(
				pluginInstalled,
				sessionId,
				mediaServicesUri,
				serviceDebug);

			// Awaited before returning so callers never receive a manager whose protocol has not
			// been decided yet.
			await instance.SetupBestBindings(valnodex5ServerAddress, valnodex5ServerPort);

			return instance;
		}

		/// <summary>
		/// Will prepare the media specified for download this will create the media item ready to be used.
		/// </summary>
		/// <param name="mediaID">The media ID to use.</param>
		/// <param name="callback">The success callback when the service call completes.</param>
		/// <param name="failureCallback">The failure callback if anything goes wrong.</param>
		/// <returns>The queue item for the call that was just made.</returns>
		public IQueueItem IncidentMediaPrepare(Guid mediaID, Action<bool> callback, Action<Exception> failureCallback)
		{
			// The call is queued at medium priority, and the callback receives the unwrapped bool
			// from the service response rather than the response itself.
			return CommandBuilder<MediaPrepareCompletedEventArgs, ServiceResponse<bool>, bool>(
				IncidentTrackerMediaServices,
				completed => IncidentTrackerMediaServices.MediaPrepareAsync(ServicePacket, mediaID, completed),
				callback,
				failureCallback,
				CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Will remove the temporary media item to allow for cleanup.
		/// </summary>
		/// <param name="mediaID">The media ID to clean up.</param>
		/// <param name="callback">The success callback when the service call completes.</param>
		/// <param name="failureCallback">The failure callback if anything goes wrong.</param>
		/// <returns>The queue item for the call that was just made.</returns>
		public IQueueItem IncidentMediaRemove(Guid mediaID, Action<bool> callback, Action<Exception> failureCallback)
		{
			// Removal uses the same medium priority as prepare, so the relative order of the two
			// follows the queue rather than this call.
			return CommandBuilder<MediaRemoveCompletedEventArgs, ServiceResponse<bool>, bool>(
				IncidentTrackerMediaServices,
				completed => IncidentTrackerMediaServices.MediaRemoveAsync(ServicePacket, mediaID, completed),
				callback,
				failureCallback,
				CommandQueuePriority.Medium);
		}

		/// <summary>
		/// Builds a Uri for download.
		/// </summary>
		/// <param name="incidentMediaItem">The media item to download.</param>
		/// <param name="fileName">The actual file name on the server.</param>
		/// <returns>A Uri for downloading the file.</returns>
		public Url DownloadUri(IncidentMediaItem incidentMediaItem, string fileName)
		{
			// An empty desired file name still adds a DesiredFileName parameter to the query, only
			// with no value.
			return DownloadUri(incidentMediaItem, fileName, string.Empty);
		}

		/// <summary>
		/// Builds a Uri for download.
		/// </summary>
		/// <param name="incidentMediaItem">The media item to download.</param>
		/// <param name="fileName">The actual file name on the server.</param>
		/// <param name="desiredFileName">The desired file name to be used.</param>
		/// <returns>A Uri for downloading the file.</returns>
		public Url DownloadUri(IncidentMediaItem incidentMediaItem, string fileName, string desiredFileName)
		{
			// The scheme is placed last in the argument list as {5}, so the host, port, media ID
			// and names keep positions 0 to 4. File names are escaped as query data, so characters
			// such as & or # in them do not change how the query is read.
			var uriString = string.Format("{5}://{0}:{1}/ECFiles/Plugins/IncidentTracker/v1.0/FileDownload.stream?MediaID={2}&FileName={3}&DesiredFileName={4}",
				MediaServiceUri.Host,
				MediaServiceUri.Port,
				incidentMediaItem.MediaID,
				Uri.EscapeDataString(fileName ?? string.Empty),
				Uri.EscapeDataString(desiredFileName ?? string.Empty),
				ServiceManager.IsHttps(MediaServiceUri) ? "https" : "http");

			// Throws UriFormatException if the assembled string is not a valid absolute URI.
			return new Uri(uriString);
		}
	}
}
