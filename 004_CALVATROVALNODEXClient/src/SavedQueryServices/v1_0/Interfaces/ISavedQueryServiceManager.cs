/*
 * Declares the client contract for saved queries: listing, fetching, saving and removing QueryItem
 * entries, plus a count query over a time window.
 */
namespace CALVATRO.VALNODEX.Client.SavedQueryServices.v1_0.Interfaces
{
	using System;
	using System.Collections.Generic;

	using CALVATRO.VALNODEX.Client.Internal;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

	public interface ISavedQueryServiceManager
	{
		IQueueItem QueryGetAll(Action<ICollection<QueryItem>> success, Action<Exception> error);

		IQueueItem QueryGetById(Guid queryId, Action<QueryItem> success, Action<Exception> error);

		IQueueItem QuerySave(QueryItem queryItem, Action<QueryItem> success, Action<Exception> error);

		IQueueItem QueryRemove(Guid queryId, Action<bool> success, Action<Exception> error);

		/// <summary>
		/// Counts come back between timeOldest and timeNewest for an optional saved query and one
		/// viewId; minuteResolution is unsigned.
		/// </summary>
		IQueueItem QueryCountQuery(
			DateTime timeNewest, DateTime timeOldest,
			Guid? queryId, String[] queryParameters, uint minuteResolution, byte viewId,
			Action<QueryCountList> success, Action<Exception> error);
	}
}
