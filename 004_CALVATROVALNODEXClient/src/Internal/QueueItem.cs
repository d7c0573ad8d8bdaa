using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using System;
using System.Threading;

namespace CALVATRO.VALNODEX.Client.Internal
{
    /// <summary>
    /// Internal class used to track the details of a service call that needs to be added to the queue for making the calls.
    /// </summary>
    public class QueueItem : IQueueItem
    {
        /// <summary>
        /// The queue calls this with two DateTime values and a completion Action; the item itself
        /// never invokes it.
        /// </summary>
        public Action<DateTime, DateTime, Action> Command;

        /// <summary>
        /// The dispatcher to cast onto.
        /// </summary>
        SynchronizationContext _dispatcher;
        
        /// <summary>
        /// The request number. The default value is 0.
        /// </summary>
        int _itemRequestNumber = 0;

        /// <summary>
        /// The request Priority. Default value will always be 0.
        /// </summary>
        UInt16 _priority = 0;

        /// <summary>
        /// The current state of the command in the queue. The default value is Waiting.
        /// </summary>
        QueueItemState _currentState;

        /// <summary>
        /// Holds the queue added time. This is not defaulted as it will always be set when it gets added to the queue to use.
        /// </summary>
        DateTime _queueAddedTime;

        /// <summary>
        /// This is the cancel handler to use to handle the cleanup.
        /// </summary>
        Action _cancelHandler;

        /// <summary>
        /// This will hold the debug interface object.
        /// </summary>
        IServiceDebug _serviceDebug;

        /// <summary>
        /// Creates an instance of the queue item and assigns a static request number.
        /// </summary>
        public QueueItem()
        {
            // Assign the request number.
            RequestNumber = _requestNumber++;

            // Set the default priority.
            Priority = 0;

            // Set the default state of the item.
            CurrentState = QueueItemState.Waiting;

            // Determine the dispatcher to use by default.
            Dispatcher = SynchronizationContext.Current;
        }

        /// <summary>
        /// Gets or sets the dispatcher to use.
        /// </summary>
        public SynchronizationContext Dispatcher
        {
            get { return _dispatcher; }
            set { _dispatcher = value; }
        }

        /// <summary>
        /// Gets or sets the request number.
        /// </summary>
        public int RequestNumber
        {
            get { return _itemRequestNumber; }
            internal set { _itemRequestNumber = value; }
        }

        /// <summary>
        /// Gets or sets the priority to help with ordering.
        /// </summary>
        public UInt16 Priority
        {
            get { return _priority; }
            internal set { _priority = value; }
        }

        /// <summary>
        /// Gets or sets the current state of the item in the queue.
        /// </summary>
        public QueueItemState CurrentState
        {
            get { return _currentState; }
            internal set { _currentState = value; }
        }

        /// <summary>
        /// Gets or sets the date of when this was added to the queue.
        /// </summary>
        public DateTime QueueAddedTime
        {
            get { return _queueAddedTime; }
            internal set { _queueAddedTime = value; }
        }

        /// <summary>
        /// Gets or sets the Action to take when a cancel is found in this item.
        /// </summary>
        public Action CancelHandler
        {
            get { return _cancelHandler; }
            internal set { _cancelHandler = value; }
        }

        /// <summary>
        /// Will call the Cancel handler to allow for the proper cleanup for the service call that was taking place.
        /// </summary>
        public void CancelRequest()
        {
            // Throws NullReferenceException if no cancel handler was assigned. The handler runs
            // first, and only an item still Waiting is marked Canceled; a running or finished item
            // keeps its state.
            CancelHandler();

            // An item already running or completed is left in that state, so its own completion
            // path decides the final state.
            if (CurrentState == QueueItemState.Waiting)
                CurrentState = QueueItemState.Canceled;
        }

        /// <summary>
        /// Holds the service debug interface for tracing purposes.
        /// </summary>
        public IServiceDebug ServiceDebug
        {
            get
            {
                // Can be null when no debug interface was supplied.
                return _serviceDebug;
            }

            set
            {
                _serviceDebug = value;
            }
        }
        /// <summary>
        /// Will hold the current request number used in the queue for ordering.
        /// </summary>
        static int _requestNumber = 0;
    }
}
