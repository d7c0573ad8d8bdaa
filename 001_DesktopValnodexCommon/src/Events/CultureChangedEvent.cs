/*
 * Defines a Prism aggregator event whose payload carries the CultureInfo that became current, for
 * subscribers that react to a culture switch.
 */
using System;
using System.Globalization;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Events
{
    public class CultureChangedEventArgs : EventArgs
    {
        public CultureChangedEventArgs(CultureInfo newCulture)
        {
            CurrentCulture = newCulture;
        }

        public CultureInfo CurrentCulture { get; private set; }
    }

    public class CultureChangedEvent : CompositePresentationEvent<CultureChangedEventArgs>
    {
    }
}
