/*
 * Turns each change of its own text, of ItemsSource or of FilterMemberPath into a new Filter on
 * the WPF default view of ItemsSource. Controls that bind that same collection through its default
 * view show the filtered items too. The predicate captures the text at the moment it is built, so
 * each text change builds a new one.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Desktop.Valnodex.Controls.CollectionFilter
{
    /// <summary>
    /// A text box that filters the default view of ItemsSource: an item stays visible when its
    /// text (its FilterMemberPath property, else ToString) contains the typed text, ignoring case.
    /// Empty text shows every item.
    /// </summary>
    public class CollectionFilterControl : TextBox
    {
        /// <summary>
        /// A new source gets the current text applied to its own view. The old source's view keeps
        /// the last filter it was given.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(CollectionFilterControl), new PropertyMetadata(null, (d, e) => ((CollectionFilterControl)d).ApplyFilter()));

        public static readonly DependencyProperty FilterMemberPathProperty =
            DependencyProperty.Register("FilterMemberPath", typeof(string), typeof(CollectionFilterControl), new PropertyMetadata(null, (d, e) => ((CollectionFilterControl)d).ApplyFilter()));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public string FilterMemberPath
        {
            get { return (string)GetValue(FilterMemberPathProperty); }
            set { SetValue(FilterMemberPathProperty, value); }
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            ApplyFilter();
        }

        private void ApplyFilter()
        {
            if (ItemsSource == null)
                return;
            var text = Text;
            // A null filter switches filtering off, so empty text shows all items. While there is
            // text, null items are always hidden.
            CollectionViewSource.GetDefaultView(ItemsSource).Filter = string.IsNullOrEmpty(text)
                ? (Predicate<object>)null
                : item => item != null && ItemText(item).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// Reads the named property by reflection on each item's runtime type. A null property
        /// value becomes an empty string, which matches no non-empty text.
        /// </summary>
        private string ItemText(object item)
        {
            if (string.IsNullOrEmpty(FilterMemberPath))
                return item.ToString();
            return Convert.ToString(item.GetType().GetProperty(FilterMemberPath).GetValue(item, null));
        }
    }
}
