/*
 * Carries one timestamp for an event, fixed at construction because its setter is private.
 */
#region

using System;

#endregion

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences
{
    public class ExecutionArgs : EventArgs
    {
        public ExecutionArgs(DateTime utcTime)
        {
            Time = utcTime;
        }

        public DateTime Time { get; private set; }
    }
}
