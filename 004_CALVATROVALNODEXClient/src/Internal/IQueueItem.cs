/*
 * Handle for a pending request, exposing its priority, state and time added, and letting the
 * caller cancel it.
 */
using System;

namespace CALVATRO.VALNODEX.Client.Internal
{
	public interface IQueueItem
	{
		ushort Priority { get; }

		QueueItemState CurrentState { get; }

		DateTime QueueAddedTime { get; }

		void CancelRequest();
	}

	public enum QueueItemState
	{
		Waiting = 0,
		Executing = 1,
		Canceled = 2,
		Completed = 3
	}
}
