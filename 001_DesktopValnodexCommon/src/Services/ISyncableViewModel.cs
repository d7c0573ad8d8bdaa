using System;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Interface for sychronizable view model.
    /// </summary>
    public interface ISyncableViewModel : IAssociableViewModel, IDisposable
    {
        /// <summary>
        /// Event to report the changing of time.
        /// </summary>
        event EventHandler TimeChanged;

        /// <summary>
        /// Set or gets a value that indicates whether this instance is the clock master.
        /// </summary>
        bool IsClockMaster { get; set; }

        /// <summary>
        /// Gets or sets the current time.
        /// </summary>
        DateTime CurrentTime { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to disable the Current Time update
        /// </summary>
        bool DisableCurrentTimeUpdate { get; set; }

        /// <summary>
        /// Tells user control to view a specific time. The video might not be playing. It might be paused.
        /// </summary>
        /// <param name="targetTime">The target time.</param>
        void SetPreview(DateTime targetTime);

        /// <summary>
        /// Plays the specified video/audio at a set time. or Display Event Preview File.
        /// </summary>
        /// <param name="targetTime">Time of the target.</param>
        /// <param name="eventTypeId">The event type datum id.</param>
        void DisplayPreview(DateTime targetTime, int eventTypeId);
    }
}
