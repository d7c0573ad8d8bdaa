/*
 * Declares a bool attached property, PreventVisibilityChange, that defaults to false and can be
 * set in XAML on any DependencyObject, such as a DataGrid column. The static Get and Set accessors
 * follow the attached-property pattern WPF needs to resolve the property by name in markup.
 */
using System.Windows;

namespace Desktop.Valnodex.Common.UserPreference.DataGridControls
{
    public class DataGridColumnOptions
    {
        public static readonly DependencyProperty PreventVisibilityChangeProperty =
        DependencyProperty.RegisterAttached("PreventVisibilityChange", typeof(bool), typeof(DataGridColumnOptions),
            new FrameworkPropertyMetadata(false, OnPreventVisibilityChangeChanged));

        public static bool GetPreventVisibilityChange(DependencyObject d)
        {
            return (bool)d.GetValue(PreventVisibilityChangeProperty);
        }

        public static void SetPreventVisibilityChange(DependencyObject d, bool value)
        {
            d.SetValue(PreventVisibilityChangeProperty, value);
        }
        private static void OnPreventVisibilityChangeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var oldValue = (bool)e.OldValue;
            var newValue = (bool)d.GetValue(PreventVisibilityChangeProperty);
        }
    }
}
