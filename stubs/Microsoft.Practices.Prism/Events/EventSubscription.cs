// Stand-in for Prism 4 (Microsoft.Practices.Prism.Events): one subscriber with its filter, called on
// the publisher's thread, through a synchronization context, or on a pool thread.
using System;
using System.Threading;

namespace Microsoft.Practices.Prism.Events
{
    public class EventSubscription<TPayload> : IEventSubscription
    {
        private readonly IDelegateReference _actionReference;
        private readonly IDelegateReference _filterReference;

        public EventSubscription(IDelegateReference actionReference, IDelegateReference filterReference)
        {
            // Prism's EventSubscription also throws ArgumentException when a reference's target is
            // not an Action<TPayload> or Predicate<TPayload>; this stub checks only for null, so a
            // wrong delegate type fails later with an InvalidCastException in Action or Filter.
            if (actionReference == null) throw new ArgumentNullException("actionReference");
            if (filterReference == null) throw new ArgumentNullException("filterReference");
            _actionReference = actionReference;
            _filterReference = filterReference;
        }

        public Action<TPayload> Action
        {
            get { return (Action<TPayload>)_actionReference.Target; }
        }

        public Predicate<TPayload> Filter
        {
            get { return (Predicate<TPayload>)_filterReference.Target; }
        }

        public SubscriptionToken SubscriptionToken { get; set; }

        internal IDelegateReference ActionReference
        {
            get { return _actionReference; }
        }

        public virtual Action<object[]> GetExecutionStrategy()
        {
            Action<TPayload> action = Action;
            Predicate<TPayload> filter = Filter;
            if (action == null || filter == null) return null;
            return arguments =>
            {
                TPayload argument = arguments != null && arguments.Length > 0 && arguments[0] != null
                    ? (TPayload)arguments[0]
                    : default(TPayload);
                if (filter(argument))
                {
                    InvokeAction(action, argument);
                }
            };
        }

        public virtual void InvokeAction(Action<TPayload> action, TPayload argument)
        {
            action(argument);
        }
    }

    /// <summary>Posts the call to the synchronization context (the UI thread's) that it was given; without one it calls at once.</summary>
    public class DispatcherEventSubscription<TPayload> : EventSubscription<TPayload>
    {
        private readonly SynchronizationContext _context;

        public DispatcherEventSubscription(IDelegateReference actionReference, IDelegateReference filterReference, SynchronizationContext context)
            : base(actionReference, filterReference)
        {
            _context = context;
        }

        public override void InvokeAction(Action<TPayload> action, TPayload argument)
        {
            if (_context == null)
            {
                action(argument);
            }
            else
            {
                _context.Post(o => action((TPayload)o), argument);
            }
        }
    }

    /// <summary>Calls the subscriber on a thread-pool thread.</summary>
    public class BackgroundEventSubscription<TPayload> : EventSubscription<TPayload>
    {
        public BackgroundEventSubscription(IDelegateReference actionReference, IDelegateReference filterReference)
            : base(actionReference, filterReference)
        {
        }

        public override void InvokeAction(Action<TPayload> action, TPayload argument)
        {
            ThreadPool.QueueUserWorkItem(o => action((TPayload)o), argument);
        }
    }
}
