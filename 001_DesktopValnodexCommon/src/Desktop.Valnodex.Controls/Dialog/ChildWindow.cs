using System.Windows;
using System.Windows.Controls;

namespace Desktop.Valnodex.Controls.Dialog
{
    /// <summary>
    /// A dialog shown inside its parent view: its content is visible only while IsOpen is set.
    /// </summary>
    public class ChildWindow : ContentControl
    {
        public static readonly DependencyProperty IsOpenProperty =
            DependencyProperty.Register("IsOpen", typeof(bool), typeof(ChildWindow), new PropertyMetadata(false, (d, e) => ((ChildWindow)d).UpdateVisibility()));

        public ChildWindow()
        {
            UpdateVisibility();
        }

        public bool IsOpen
        {
            get { return (bool)GetValue(IsOpenProperty); }
            set { SetValue(IsOpenProperty, value); }
        }

        private void UpdateVisibility()
        {
            Visibility = IsOpen ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
