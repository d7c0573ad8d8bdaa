/*
 * A Prism event and its payload, used to announce that a journal query item changed. The payload
 * carries the item and an IsRemoved flag that tells subscribers whether it was removed.
 */
using System;
using Microsoft.Practices.Prism.Events;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

namespace Desktop.Valnodex.Modules.CasinoConnect.Events.JournalQueries
{
    public class JournalQueryChangedEvent : CompositePresentationEvent<JournalQueryChangedEventArgs>
    {
    }

    public class JournalQueryChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Leaves IsRemoved false, so this overload reports a change rather than a removal.
        /// </summary>
        public JournalQueryChangedEventArgs(JournalQueryItem item)
        {
            JournalQueryItem = item;
        }

        public JournalQueryChangedEventArgs(JournalQueryItem item, bool removed)
        {
            JournalQueryItem = item;
            IsRemoved = removed;
        }

        public bool IsRemoved { get; private set; }
        public JournalQueryItem JournalQueryItem { get; private set; }
    }
}
