/*
 * Client contract for media exports from a device over a time range: create, check status, remove
 * and list exports, each returning an IQueueItem with success and failure callbacks, plus download
 * Uris built from an export item.
 */
using System;
using System.Collections.Generic;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;


namespace CALVATRO.VALNODEX.Client.MediaExport.v1_0.Managers
{
	public interface IMediaExportManager
	{
		/// <summary>
		/// The three MediaExportNew overloads add, in turn, a Uri for the finished postback and an
		/// array of metadata containers.
		/// </summary>
		IQueueItem MediaExportNew( DeviceItem device, DateTime startTime, DateTime endTime, Action<MediaExportItem> callback, Action<Exception> failureCallback );
		IQueueItem MediaExportNew( DeviceItem device, DateTime startTime, DateTime endTime, Uri finishedPostback, Action<MediaExportItem> callback, Action<Exception> failureCallback );
		IQueueItem MediaExportNew( DeviceItem device, DateTime startTime, DateTime endTime, MetaDataContainerItem[] metadata, Uri finishedPostback, Action<MediaExportItem> callback, Action<Exception> failureCallback );
		IQueueItem MediaExportStatus( Guid mediaExportID, Action<MediaExportItem> callback, Action<Exception> failureCallback );
		IQueueItem MediaExportRemove( Guid mediaExportID, Action<bool> callback, Action<Exception> failureCallback );
		IQueueItem MediaExportGetAll( Action<ICollection<MediaExportItem>> callback, Action<Exception> failureCallback );

		/// <summary>
		/// Returns a Uri directly rather than a queued request; one overload takes extention, the
		/// other a file name and a desired file name.
		/// </summary>
		Uri DownloadUri( MediaExportItem mediaExportItem, string extention );
		Uri DownloadUri( MediaExportItem mediaExportItem, string fileName, string desiredFileName );

	}
}
