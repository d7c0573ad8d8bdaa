/*
 * Measures every page against the full space but sizes itself by the selected page alone, and
 * arranges only that page. Because of its metadata options, changing SelectedIndex runs measure
 * and arrange again.
 */
using System.Windows;
using System.Windows.Controls;

namespace Desktop.Valnodex.Controls.Layout
{
    /// <summary>
    /// A panel of pages that shows one child, the one at SelectedIndex, over its whole area.
    /// </summary>
    public class SlidePanel : Panel
    {
        public static readonly DependencyProperty SelectedIndexProperty =
            DependencyProperty.Register("SelectedIndex", typeof(int), typeof(SlidePanel),
                new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsArrange));

        public int SelectedIndex
        {
            get { return (int)GetValue(SelectedIndexProperty); }
            set { SetValue(SelectedIndexProperty, value); }
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            var desired = new Size();
            for (var i = 0; i < InternalChildren.Count; i++)
            {
                var child = InternalChildren[i];
                child.Measure(availableSize);
                // An index that matches no child leaves the desired size at zero, and in arrange
                // no page gets any room.
                if (i != SelectedIndex) continue;
                desired = child.DesiredSize;
            }
            return desired;
        }

        protected override Size ArrangeOverride(Size finalSize)
        {
            for (var i = 0; i < InternalChildren.Count; i++)
            {
                var child = InternalChildren[i];
                // The pages that are not selected get no room.
                child.Arrange(i == SelectedIndex ? new Rect(finalSize) : new Rect());
            }
            return finalSize;
        }
    }
}
