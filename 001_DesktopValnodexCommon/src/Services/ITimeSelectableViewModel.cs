using System;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Interface for all view models that can be used for selecting times.
    /// </summary>
    public interface ITimeSelectableViewModel : IInteractiveAssociable
    {
        /// <summary>
        /// Event to report the time has been selected.
        /// </summary>
        event EventHandler<TimeSelectedArgs> OnTimeSelected;
    }
}
