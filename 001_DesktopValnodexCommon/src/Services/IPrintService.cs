using System.Windows;
using System.Windows.Controls;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// A plugin can poll this interface to determine
    /// a feature's capability of initiating a print operation.
    /// </summary>
    public interface IPrintService
    {
        /// <summary>
        /// Prints an element or a flow document under the given title.
        /// </summary>
        void Print(FrameworkElement element, string title);
        void Print(FlowDocumentScrollViewer element, string title);
    }
}
