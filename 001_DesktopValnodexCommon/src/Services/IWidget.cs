using System;
using Desktop.Valnodex.Common.ViewModel;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Encapsulates the interface of a dashboard widget.
    /// </summary>
    public interface IWidget : IHeaderedViewModel, IViewModel
    {
        /// <summary>
        /// Gets a value indicating whether this instance is currently maximized on the dashboard.
        /// </summary>
        bool IsMaximized { get; set; }

        /// <summary>
        /// Size of the widget.
        /// </summary>
        WidgetSize Size { get; set; }

        /// <summary>
        /// A viewmodel associated with a control to configure this widget.
        /// </summary>
        IViewModel ConfigurationViewModel { get; }

        /// <summary>
        /// A brief description of the widget and its purpose.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the content change interval.
        /// </summary>
        TimeSpan ContentChangeInterval { get; }

        /// <summary>
        /// A set of events which transition the widget to maximized state.
        /// </summary>
        void Start();

        /// <summary>
        /// A set of events which transition the widget to minimized state.
        /// </summary>
        void Stop();

        /// <summary>
        /// Indicates of the widget support maxi-mode or full-screen mode.
        /// </summary>
        bool SupportsMaximized { get; set; }
    }
}
