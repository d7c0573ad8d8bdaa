using System;
using System.Windows;

namespace Desktop.Valnodex.Common.ViewModel
{
    /// <summary>
    /// Viewmodel interface for header info viewmodel whose views have Print button.
    /// This interface extends IHeaderedViewModel
    /// </summary>
    public interface IPrintableHeaderInfoViewModel : IHeaderedViewModel, IViewModel
    {
        /// <summary>
        /// Raised when the Print button is used; the button is enabled only when CanPrint is true.
        /// </summary>
        event EventHandler OnPrint;

        /// <summary>
        /// Used as DataContext of PrintableHeaderInfoView.
        /// TextMaxWidth is handled by HeaderedInfo.
        /// </summary>
        object PrintView { get; set; }

        /// <summary>
        /// Enables the Print button of PrintableHeaderInfoView if set to true.
        /// </summary>
        bool CanPrint { get; set; }
    }
}
