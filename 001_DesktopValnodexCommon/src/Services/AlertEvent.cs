/*
 * Defines a Prism aggregator event that carries an alert message, its time and the related
 * IAssociable, plus a service that publishes it. AlertEventService packs the three values into
 * AlertEventArgs and publishes them through the injected IEventAggregator, so every subscriber to
 * AlertEvent receives them.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Services
{
    public class AlertEvent : CompositePresentationEvent<AlertEventArgs>
    {
    }

    /// <summary>
    /// The values are set once in the constructor and never changed; none is checked, so Message
    /// and Associable may be null.
    /// </summary>
    public class AlertEventArgs : EventArgs
    {
        private readonly string m_message;
        private readonly DateTime m_time;
        private readonly IAssociable m_associable;

        public AlertEventArgs(string message, DateTime time, IAssociable associable)
        {
            m_message = message;
            m_time = time;
            m_associable = associable;
        }

        public string Message
        {
            get { return m_message; }
        }

        public IAssociable Associable
        {
            get { return m_associable; }
        }

        public DateTime Time
        {
            get { return m_time; }
        }
    }

    class AlertEventService : IAlertEventService
    {
        private readonly IEventAggregator m_eventAggregator;

        public AlertEventService(IEventAggregator eventAggregator)
        {
            m_eventAggregator = eventAggregator;
        }

        public void PublishAlert(string message, DateTime time, IAssociable associable)
        {
            m_eventAggregator.GetEvent<AlertEvent>().Publish(new AlertEventArgs(message, time, associable));
        }
    }
}
