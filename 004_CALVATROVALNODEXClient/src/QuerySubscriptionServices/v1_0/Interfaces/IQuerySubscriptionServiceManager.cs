namespace CALVATRO.VALNODEX.Client.QuerySubscriptionServices.v1_0.Interfaces
{
	using System;

	using CALVATRO.VALNODEX.Client.Internal;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using System.Collections.Generic;

	/// <summary>
	/// Contract for query subscriptions, each keyed by a query, an entity and a user.
	/// </summary>
	public interface IQuerySubscriptionServiceManager
	{
		/// <summary>
		/// Adds a query subscription to the database, which can subsequently be
		/// queried on by a plugin.
		/// </summary>
		IQueueItem QuerySubscriptionAdd(Guid queryId, Guid entityUniqueId, Guid userId, Action<QuerySubscriptionItem> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// Removes a query subscription.
		/// </summary>
		IQueueItem QuerySubscriptionRemove(Guid queryId, Guid entityUniqueId, Guid userId, Action<bool> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// Gets a list of query subscription items.
		/// </summary>
		IQueueItem QuerySubscriptionGetAll(Guid? queryId, Guid? entityUniqueId, Guid? userId, Action<ICollection<QuerySubscriptionItem>> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// Queues adding query subscription in batch
		/// </summary>
		IQueueItem QuerySubscriptionAddBatch(QuerySubscriptionItem[] querySubscriptionItems, Action<bool> successHandler, Action<Exception> failureHandler);

		/// <summary>
		/// Queues removing query subscription in batch
		/// </summary>
		IQueueItem QuerySubscriptionRemoveBatch(QuerySubscriptionItem[] querySubscriptionItems, Action<bool> successHandler, Action<Exception> failureHandler);
	}
}
