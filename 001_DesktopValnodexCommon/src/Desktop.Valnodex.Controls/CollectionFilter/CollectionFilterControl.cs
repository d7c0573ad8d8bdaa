using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Desktop.Valnodex.Controls.CollectionFilter
{
    /// <summary>
    /// A text box that filters the default view of ItemsSource: an item stays visible when its
    /// text contains the typed text, ignoring case. Empty text shows every item.
    /// </summary>
    public class CollectionFilterControl : TextBox
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(CollectionFilterControl), new PropertyMetadata(null, (d, e) => ((CollectionFilterControl)d).ApplyFilter()));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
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
            CollectionViewSource.GetDefaultView(ItemsSource).Filter = string.IsNullOrEmpty(text)
                ? (Predicate<object>)null
                : item => item != null && item.ToString().IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
