using System;
using System.ComponentModel;

namespace cyriTo.Services
{
    public interface IPluginControl : INotifyPropertyChanged
    {
        /// <summary>
        /// Tells the UI to big it based on the current settings
        /// </summary>
        void FullScreen();

        /// <summary>
        /// Tells the UI to dock to the right side
        /// </summary>
        void DockRight();

        /// <summary>
        /// Tells the UI to dock to the left side
        /// </summary>
        void DockLeft();

        /// <summary>
        /// Used in place of DockLeft or DockRight when the side comes from a saved setting.
        /// </summary>
        void DockBySavedPreference();

        System.Windows.Controls.Control RootControl { get; set; }

        Guid LastSelectedAssociableId { get; set; }

        bool IsFullScreen { get; set; }

        bool IsLeft { get; set; }

        void Shutdown();

        /// <summary>
        /// utcTime must be given in UTC.
        /// </summary>
        void GotoTime(DateTime utcTime);
    }
}
