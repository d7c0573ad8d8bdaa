using System;

namespace Desktop.Valnodex.Common.ViewModel
{
    /// <summary>
    /// Viewmodel interface for header info viewmodel whose views have Close button.
    /// </summary>
    public interface ICloseableHeaderInfoViewModel
    {
        /// <summary>
        /// Raised when the Close button is used; CantClose set to true disables that button.
        /// </summary>
        event EventHandler OnClosed;

        /// <summary>
        /// Used as DataContext of CloseableHeaderInfoView.
        /// TextMaxWidth is handled by HeaderedInfo.
        /// </summary>
        object Content { get; set; }

        /// <summary>
        /// The view shown for this view model, with Content used as its DataContext.
        /// </summary>
        object View { get; }

        /// <summary>
        /// Controls maximum width of the HeaderedInfo Header TextBlock.
        /// Value zero means no constraint on the width.
        /// </summary>
        int TextMaxWidth { get; set; }

        /// <summary>
        /// Disables to Close button of CloseableHeaderInfoView if set to true.
        /// </summary>
        bool CantClose { get; set; }
    }
}
