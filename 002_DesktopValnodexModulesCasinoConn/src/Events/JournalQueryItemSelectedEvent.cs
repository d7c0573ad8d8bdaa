/*
 * A Prism event whose payload carries the journal query item that was selected. Both properties
 * are set only in the constructor.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Modules.CasinoConnect.Events
{
    public class JournalQueryItemSelectedEvent : CompositePresentationEvent<JournalQueryItemSelectedEventArgs>
    {
    }

    public class JournalQueryItemSelectedEventArgs : EventArgs
    {
        public JournalQueryItemSelectedEventArgs(JournalQueryItem queryItem)
        {
            SelectedQuery = queryItem;
        }

        public JournalQueryItem SelectedQuery { get; private set; }
    }
}
