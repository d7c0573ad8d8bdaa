/*
 * A DispatcherTimer that also carries the Action its Tick handler runs.
 */
using System;
using System.Windows.Threading;

namespace Desktop.Valnodex.Common.Helpers
{
    public class DispatcherTimerContainingAction : DispatcherTimer
    {
        public Action Action { get; set; }
    }
}
