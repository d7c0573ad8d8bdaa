/*
 * Base for controllers that Unity fills in by property injection. When the event aggregator is
 * injected, a helper subscribes to authentication events and each one is re-raised through
 * OnLoginChanged. Subclasses implement Run and Stop and may override EventAggregatorSet to act
 * once the aggregator is present. They can also pin themselves in a static list and schedule
 * one-shot callbacks on the dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Windows.Threading;

using Desktop.Valnodex.Common.Events;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.Controllers
{
    public abstract class FrameworkController : IController
    {
        public abstract void Run();
        public abstract void Stop();

        public event EventHandler<AuthenticationEventArgs> OnLoginChanged;

        [Dependency]
        public IServiceDebug ServiceDebug
        {
            get; set;
        }

        [Dependency]
        public IEventAggregator EventAggregator
        {
            get { return m_eventAggregator; }
            set
            {
                // A null assignment is ignored rather than clearing the aggregator, so a stored
                // aggregator can never be removed.
                if (value == null) return;

                if (m_eventAggregator != null)
                {
                    // A second non-null value throws, so the helper subscribes against exactly one
                    // aggregator for the controller's life.
                    throw new Exception("Can only set event aggregator once");
                }
                m_eventAggregator = value;

                TeardownHelper();

                // SetupHelper runs before EventAggregatorSet, so an override there can rely on
                // login changes already being forwarded.
                SetupHelper();

                EventAggregatorSet();
            }
        }

        private IEventAggregator m_eventAggregator;

        private FrameworkControllerHelper m_helper;

        private void SetupHelper()
        {
            if (EventAggregator == null) return;

            if (m_helper != null) return;

            // Passing false makes Prism hold the subscription weakly, so the helper receives
            // events only while it stays reachable, here through this controller's m_helper field.
            m_helper = new FrameworkControllerHelper(m_eventAggregator, false);

            m_helper.OnSessionChanged += OnSessionChangedCallback;
        }

        private void TeardownHelper()
        {
            if (m_helper == null) return;

            m_helper.OnSessionChanged -= OnSessionChangedCallback;

            m_helper.Dispose();
            m_helper = null;
        }

        private void InvokeOnLoginChanged(AuthenticationEventArgs e)
        {
            var handler = OnLoginChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        private void OnSessionChangedCallback(object sender, AuthenticationEventArgs e)
        {
            InvokeOnLoginChanged(e);
        }


        /// <summary>
        /// Static and shared by all controllers; an instance that calls KeepStrongReference stays
        /// reachable until ReleaseStrongReference removes it.
        /// </summary>
        static private List<FrameworkController> m_strongReferences = new List<FrameworkController>();

        protected void KeepStrongReference()
        {
            // The Contains check keeps each controller in the list at most once.
            if (m_strongReferences.Contains(this)) return;
            m_strongReferences.Add(this);
        }

        protected void ReleaseStrongReference()
        {
            if (m_strongReferences.Contains(this)) m_strongReferences.Remove(this);
        }

        /// <summary>
        /// Called once per controller, right after the helper is wired, because the aggregator can
        /// only be set once.
        /// </summary>
        protected virtual void EventAggregatorSet() { }

        /// <summary>
        /// A Dispatcher timer with an attached function / action
        /// </summary>
        class DispatcherTimerContainingAction : DispatcherTimer
        {
            public Action Action { get; set; }
        }


        /// <summary>
        /// Sets a delayed call to a passed function/action
        /// </summary>
        /// <param name="milliseconds">The number of milliseconds in the future to delay the method call</param>
        /// <param name="func">the method to call</param>
        
        protected void SetTimeout(int milliseconds, Action func)
        {
            var oDispatcherTimer = new DispatcherTimerContainingAction();
            // The value fills the TimeSpan milliseconds field; for example, 1500 gives an interval
            // of 1.5 seconds.
            oDispatcherTimer.Interval = new TimeSpan(0, 0, 0, 0, milliseconds);
            oDispatcherTimer.Action = func;
            oDispatcherTimer.Tick += OnTimeout;
            oDispatcherTimer.Start();
        }

        /// <summary>
        /// Stopping before invoking makes the callback run once even if the action outlasts the
        /// interval; if the action throws, the Tick handler is not detached.
        /// </summary>
        static void OnTimeout(object sender, EventArgs arg)
        {
            var dispatcherTimerContainingAction = sender as DispatcherTimerContainingAction;
            dispatcherTimerContainingAction.Stop();
            dispatcherTimerContainingAction.Action.Invoke();
            dispatcherTimerContainingAction.Tick -= OnTimeout;
        }
    }
}
