/*
 * Places tiles row by row in a grid whose column count is the ceiling of the square root of the
 * tile count. The cells share the panel's whole area equally.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Desktop.Valnodex.Controls.Layout.DragDockPanel.DragDockPanel
{
    /// <summary>
    /// A panel that lays its tiles (DragDockPanel) out in a grid of equal cells, as near square
    /// as their number allows.
    /// </summary>
    public class DragDockPanelHost : Panel
    {
        public void AddPanel(DragDockPanel panel)
        {
            Children.Add(panel);
        }

        public void RemovePanel(DragDockPanel panel)
        {
            Children.Remove(panel);
        }

        private int Columns
        {
            // Example: 5 tiles give ceil(2.24) = 3 columns and ceil(5/3) = 2 rows. With no tiles,
            // both are 1, so the division that sizes a cell never divides by zero.
            get { return Math.Max(1, (int)Math.Ceiling(Math.Sqrt(InternalChildren.Count))); }
        }

        private int Rows
        {
            get { return Math.Max(1, (int)Math.Ceiling(InternalChildren.Count / (double)Columns)); }
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            var cell = new Size(availableSize.Width / Columns, availableSize.Height / Rows);
            foreach (UIElement child in InternalChildren)
                child.Measure(cell);
            // Takes all the space offered. In an unbounded dimension it asks for 0, because the
            // cells there are infinite.
            return new Size(double.IsInfinity(availableSize.Width) ? 0 : availableSize.Width,
                double.IsInfinity(availableSize.Height) ? 0 : availableSize.Height);
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            var columns = Columns;
            var cellWidth = finalSize.Width / columns;
            var cellHeight = finalSize.Height / Rows;
            for (var i = 0; i < InternalChildren.Count; i++)
                InternalChildren[i].Arrange(new Rect((i % columns) * cellWidth, (i / columns) * cellHeight, cellWidth, cellHeight));
            return finalSize;
        }
    }
}
