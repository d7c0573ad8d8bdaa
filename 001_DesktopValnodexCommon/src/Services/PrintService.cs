/*
 * Offers a print confirmation dialog for either a WPF visual or a flow document, and passes it a
 * deferred action that does the printing. Each overload resolves a new IPrintConfirmViewModel from
 * the Unity container, then sets Print, Title and PrintView before calling ShowDialog. Nothing
 * prints until the view model invokes its Print delegate. The visual path scales the element to
 * fit one page and restores its layout afterwards, while the document path paginates through an
 * XPS writer.
 */
using Desktop.Valnodex.Common.ViewModel.PrintConfirm;
using Microsoft.Practices.Unity;
using System;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Documents.Serialization;
using System.Windows.Media;
using System.Windows.Xps;

namespace Desktop.Valnodex.Common.Services
{
    public class PrintService : IPrintService
    {
        private readonly IUnityContainer _container;

        public PrintService(IUnityContainer container)
        {
            _container = container;
        }

        public void Print(FrameworkElement element, string title)
        {
            var viewModel = _container.Resolve<IPrintConfirmViewModel>();

            Action printAction = () =>
            {
                PrintDialog printDialog = new PrintDialog();
                bool? returnResult = printDialog.ShowDialog();
                if (returnResult == true)
                {
                    PrintCapabilities capabilities = printDialog.PrintQueue.GetPrintCapabilities(printDialog.PrintTicket);
                    // Without an imageable area there is nothing to scale against, so the job ends
                    // here without printing.
                    if (capabilities.PageImageableArea == null)
                        return;
                    //taken from MSDN - scale the element to fit within printable area
                    double scale = Math.Min(capabilities.PageImageableArea.ExtentWidth / element.ActualWidth, capabilities.PageImageableArea.ExtentHeight / element.ActualHeight);
                    //keep a reference of selected item original layout properties
                    Transform originalLayoutTransform = element.LayoutTransform;
                    //forces selected item to print on one page
                    element.LayoutTransform = new ScaleTransform(scale, scale);
                    // The uniform scale takes the tighter of the two ratios, so proportions are
                    // kept: a 700 x 1000 area and a 1400 x 500 element give min(0.5, 2) = 0.5. The
                    // size captured here is used afterwards to lay the element back out at its
                    // on-screen size.
                    Size originalSize = new Size(element.ActualWidth, element.ActualHeight);
                    Size printableAreaSize = new Size(capabilities.PageImageableArea.ExtentWidth, capabilities.PageImageableArea.ExtentHeight);
                    element.Measure(printableAreaSize);
                    element.Arrange(new Rect(new Point(capabilities.PageImageableArea.OriginWidth, capabilities.PageImageableArea.OriginHeight), printableAreaSize));
                    // Swallowing PrintVisual errors lets the restore steps below always run, so
                    // the element is not left scaled on screen.
                    try
                    {
                        printDialog.PrintVisual(element, title);
                    }
                    catch { }
                    //reset to original state after printing.
                    element.LayoutTransform = originalLayoutTransform;
                    element.Measure(originalSize);
                    element.Arrange(new Rect(new Point(0, 0), originalSize));
                }
            };
            viewModel.Print = printAction;
            viewModel.Title = title;
            viewModel.PrintView = element;
            viewModel.ShowDialog();
        }

        public void Print(FlowDocumentScrollViewer flowDocument, string title)
        {
            var viewModel = _container.Resolve<IPrintConfirmViewModel>();

            Action printAction = () =>
            {
                PrintDocumentImageableArea ia = null;
                // CreateXpsDocumentWriter shows the print dialog and fills ia with the chosen
                // page's imageable area. If the user cancels, ia stays null and the action ends.
                XpsDocumentWriter writer = PrintQueue.CreateXpsDocumentWriter(ref ia);
                if (ia == null)
                {
                    return;
                }
                var paginator = ((IDocumentPaginatorSource)flowDocument.Document).DocumentPaginator;

                paginator.PageSize = new Size(ia.MediaSizeWidth, ia.MediaSizeHeight);
                Thickness thickness = new Thickness(30);
                // Each margin is the larger of 30 and the page's unprintable edge on that side.
                // For a page 816 wide with origin 48 and extent 720, the right margin is max(816 -
                // 768, 30) = 48.
                flowDocument.Document.PagePadding = new Thickness(
                                                 Math.Max(ia.OriginWidth, thickness.Left),
                                                     Math.Max(ia.OriginHeight, thickness.Top),
                                                     Math.Max(ia.MediaSizeWidth - (ia.OriginWidth + ia.ExtentWidth), thickness.Right),
                                                     Math.Max(ia.MediaSizeHeight - (ia.OriginHeight + ia.ExtentHeight), thickness.Bottom));
                // An infinite column width keeps the flow document in one column spanning the page
                // instead of splitting it into several.
                flowDocument.Document.ColumnWidth = double.PositiveInfinity;
                try
                {
                    writer.Write(paginator);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Could not print document: " + e.Message);
                }
            };
            viewModel.Print = printAction;
            viewModel.Title = title;
            viewModel.PrintView = flowDocument;
            viewModel.ShowDialog();
        }
    }
}
