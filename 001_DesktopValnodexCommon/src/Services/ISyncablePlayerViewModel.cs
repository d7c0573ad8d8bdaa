using System;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Public interface that must be exposed by a view model with a media player.
    /// </summary>
    public interface ISyncablePlayerViewModel : ISyncableViewModel
    {
        /// <summary>
        /// Starts playback at the given time; unlike SetPreview, this begins playing rather than
        /// showing a still frame.
        /// </summary>
        void PlayFromTime(DateTime dateTime);
    }
}
