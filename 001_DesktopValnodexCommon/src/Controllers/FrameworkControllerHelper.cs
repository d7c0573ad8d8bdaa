/*
 * Subscribes to the aggregator's AuthenticationEvent on construction, records the session from
 * each event and re-raises the event as OnSessionChanged; Dispose removes the subscription.
 */
using System;

using Microsoft.Practices.Prism.Events;

using Desktop.Valnodex.Common.Events;

namespace Desktop.Valnodex.Common.Controllers
{
    public class FrameworkControllerHelper : IDisposable
    {
        public event EventHandler<AuthenticationEventArgs> OnSessionChanged;

        private readonly IEventAggregator m_eventAggregator;

        /// <summary>
        /// Holds only the latest session, since each event overwrites it.
        /// </summary>
        private CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems.UserSessionItem m_userSession;

        public FrameworkControllerHelper(IEventAggregator eventAggregator, bool strongEvents)
        {
            m_eventAggregator = eventAggregator;

            // strongEvents goes straight to Prism; with false, the aggregator keeps only a weak
            // reference to this helper.
            m_eventAggregator.GetEvent<AuthenticationEvent>().Subscribe(OnLoginStatusChanged, strongEvents);
        }

        public void InvokeOnSessionChanged(AuthenticationEventArgs e)
        {
            var handler = OnSessionChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public void OnLoginStatusChanged(AuthenticationEventArgs e)
        {
            m_userSession = e.UserSession;

            InvokeOnSessionChanged(e);
        }

        /// <summary>
        /// Removes the aggregator subscription.
        /// </summary>
        public void Dispose()
        {
            // After this, aggregator events no longer reach OnSessionChanged, but calling
            // InvokeOnSessionChanged directly still raises it.
            m_eventAggregator.GetEvent<AuthenticationEvent>().Unsubscribe(OnLoginStatusChanged);
        }
    }
}
