/*
 * Contract for a media manager: prepare and remove requests for media return IQueueItem handles,
 * while download Uris are returned directly.
 */
using System;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems;

namespace CALVATRO.VALNODEX.Client.IncidentTrackerServices.v1_0.Managers
{

	public interface IIncidentTrackerMediaManager
	{
		/// <summary>
		/// Prepare reports its outcome as a bool through the callback.
		/// </summary>
		IQueueItem IncidentMediaPrepare( Guid mediaID, Action<bool> callback, Action<Exception> failureCallback );
		IQueueItem IncidentMediaRemove(Guid mediaID, Action<bool> callback, Action<Exception> failureCallback);

		Uri DownloadUri(IncidentMediaItem incidentMediaItem, string fileName);
		Uri DownloadUri(IncidentMediaItem incidentMediaItem, string fileName, string desiredFileName);
	}

}
