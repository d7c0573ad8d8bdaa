using System;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// A view model for an associable shown as a small image taken at IconicDateTime.
    /// </summary>
    public interface IIconicAssociable : IAssociableViewModel
    {
        /// <summary>
        /// Gets the name of IIconicAssociable.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Flag to show the name of the IIconicAssociable.
        /// </summary>
        bool ShowName { get; set; }

        /// <summary>
        /// Gets/sets the datetime of the iconic.
        /// </summary>
        /// <see cref="CALVATRO.VALNODEX.Search.PlaybackManager.IPlaybackManager.GetImage"/>
        DateTime IconicDateTime { get; set; }

        /// <summary>
        /// Gets/sets a flag indicating whether to remove margins around the iconic.
        /// </summary>
        bool NoMargins { get; set; }

        /// <summary>
        /// Gets/sets the quality level parameter to be sent 
        /// along with the image request to the playback server.
        /// The valid range for values is 0 - 100.
        /// </summary>
        ushort QualityLevel { get; set; }

        /// <summary>
        /// Indicates whether
        /// the playback manager will be instructed
        /// to use the cache when requesting an image
        /// for this iconic
        /// </summary>
        bool UseCache { get; set; }

        /// <summary>
        /// Refreshes the iconic in XAML by clearing and rebinding
        /// the ImageSource.
        /// 
        /// This is a call forward for the parent container, when
        /// the QualityLevel is requested to change on a different
        /// thread.
        /// </summary>
        void RefreshIconic();
    }
}
