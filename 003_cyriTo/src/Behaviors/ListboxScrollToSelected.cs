/*
 * Scrolls a ListBox to its newly selected item whenever the selection changes, but only while
 * AutoScrollToCurrentItem is true.
 */
using System.Windows.Controls;
using System.Windows.Interactivity;

namespace cyriTo.Behaviors
{
    public class ListboxScrollToSelected : Behavior<ListBox>
    {
        public bool AutoScrollToCurrentItem { get; set; }

        protected override void OnAttached()
        {
            AssociatedObject.SelectionChanged += listBox_SelectionChanged;
            base.OnAttached();
        }

        void listBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // if we don't want to auto-scroll, we simply exit the event
            if (!AutoScrollToCurrentItem) return;
            var itemIndex = AssociatedObject.SelectedIndex;

            // SelectedIndex is -1 when nothing is selected, so the index range check skips
            // scrolling in that case.
            if (AssociatedObject != null && AssociatedObject.Items != null &&
                AssociatedObject.Items.Count > itemIndex && itemIndex >= 0)
            {
                AssociatedObject.ScrollIntoView(AssociatedObject.Items[itemIndex]);
            }
        }
    }
}
