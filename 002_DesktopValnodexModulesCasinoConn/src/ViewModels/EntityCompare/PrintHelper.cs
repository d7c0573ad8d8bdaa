/*
 * Turns a WPF element into a landscape FixedDocument for printing and can show that document in a
 * modal preview window. GetFixedDocument cuts the element into page-wide vertical strips and
 * paints each strip onto its own page with a VisualBrush; the result is what ShowPrintPreview
 * takes. The element must already have been measured, because its desired width decides how many
 * pages are made.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Markup;


namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.EntityCompare
{
    static class PrintHelper
    {
        public static FixedDocument GetFixedDocument(FrameworkElement toPrint, PrintDialog printDialog)
        {
            //Change the print orientation
            printDialog.PrintTicket.PageOrientation = System.Printing.PageOrientation.Landscape;

            //Get the print capabilities
            System.Printing.PrintCapabilities capabilities = printDialog.PrintQueue.GetPrintCapabilities(printDialog.PrintTicket);

            //Get the scale of the print wrt to screen of WPF visual
            Size scale = new Size(printDialog.PrintableAreaWidth, printDialog.PrintableAreaHeight);

            // The strip width comes from the imageable extent rather than the printable area, and
            // each canvas is placed at the imageable origin, so the printer's reported margins
            // stay blank.
            Size imageableSize = new Size(capabilities.PageImageableArea.ExtentWidth, capabilities.PageImageableArea.ExtentHeight);

            //Create a new FixedDocument to put all of the pages into
            FixedDocument fixedDoc = new FixedDocument();

            //Get the size of the element to be printed.
            Size sizeOfElement = toPrint.DesiredSize;

            double totalWidth = 0;

            // One page is made per strip: an element 2500 wide with a 1000-wide imageable area
            // gives strips at 0, 1000 and 2000, so three pages. A zero width gives an empty
            // document.
            while (totalWidth < sizeOfElement.Width)
            {
                VisualBrush vb = new VisualBrush(toPrint);
                vb.Stretch = Stretch.None;
                vb.AlignmentX = AlignmentX.Left;
                vb.AlignmentY = AlignmentY.Top;
                vb.ViewboxUnits = BrushMappingMode.Absolute;
                vb.TileMode = TileMode.None;
                // The viewbox selects the strip at the current horizontal offset. Its vertical
                // origin stays at 0, so every page shows the same top band of the element, one
                // imageable height tall.
                vb.Viewbox = new Rect(totalWidth, 0, imageableSize.Width, imageableSize.Height);

                Canvas canvas = new Canvas();
                FixedPage.SetLeft(canvas, capabilities.PageImageableArea.OriginWidth);
                FixedPage.SetTop(canvas, capabilities.PageImageableArea.OriginHeight);
                canvas.Width = imageableSize.Width;
                canvas.Height = imageableSize.Height;
                canvas.Background = vb;

                PageContent pageContent = new PageContent();
                FixedPage fixedPage = new FixedPage();

                // Construct visual tree.
                ((IAddChild)pageContent).AddChild(fixedPage);
                fixedDoc.Pages.Add(pageContent);

                fixedPage.Width = scale.Width;
                fixedPage.Height = scale.Height;

                fixedPage.Children.Add(canvas);

                totalWidth += imageableSize.Width;
            }

            return fixedDoc;
        }

        public static void ShowPrintPreview(FixedDocument fixedDoc)
        {
            Window window = new Window();
            DocumentViewer viewer = new DocumentViewer();
            window.Content = viewer;
            viewer.Document = fixedDoc;
            window.ShowDialog();
        }
    }
}
