/*
 * Event arguments carrying one selected time, set in the constructor with no checks and exposed as
 * read-only from outside.
 */
using System;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Services
{
    public class TimeSelectedArgs : EventArgs
    {
        #region constructors
        
        public TimeSelectedArgs(DateTime selectedTime)
        {
            SelectedTime = selectedTime;
        }
        #endregion

        #region properties
        /// <summary>
        /// Gets the selected time.
        /// </summary>
        /// <value>The selected time.</value>
        public DateTime SelectedTime { get; private set; }

        #endregion
    }
}
