/*
 * Holds the queue item of one pending request and hands out one cached delegate that asks that
 * item to cancel and then forgets it, so later calls do nothing.
 */
using CALVATRO.VALNODEX.NativeClient;
using System;

namespace CALVATRO.VALNODEX.Client.Internal
{
	internal class QueueItemWrapper
	{
		private Action m_cancelAction = null;

		public QueueItemWrapper()
		{

		}

		public IQueueItem QueueItem { get; set; }
		public Action CancelAction
		{
			get
			{
				if (m_cancelAction == null)
				{
					m_cancelAction = new Action(() =>
					{
						if (QueueItem != null)
							QueueItem.CancelRequest();
						QueueItem = null;
					});
					return m_cancelAction;
				}
				else
					return m_cancelAction;
			}
		}
	}
}
