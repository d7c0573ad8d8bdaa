using System.Windows;
using System.Windows.Controls;

namespace Desktop.Valnodex.Common.Helpers
{
    /// <summary>
    /// Attached properties that let a PasswordBox's Password, which is not a dependency property,
    /// take part in data binding.
    /// </summary>
    public static class PasswordBoxHelper
    {
        /// <summary>
        /// Holds the bound password text; only acted on when BindPassword is true on the same
        /// PasswordBox.
        /// </summary>
        public static readonly DependencyProperty BoundPassword =
            DependencyProperty.RegisterAttached("BoundPassword", typeof (string), typeof (PasswordBoxHelper), new PropertyMetadata(string.Empty, OnBoundPasswordChanged));

        /// <summary>
        /// Turns the two-way sync on or off by attaching or detaching the PasswordChanged handler.
        /// </summary>
        public static readonly DependencyProperty BindPassword =
            DependencyProperty.RegisterAttached("BindPassword", typeof (bool), typeof (PasswordBoxHelper), new PropertyMetadata(false, OnBindPasswordChanged));

        /// <summary>
        /// Set while the box itself pushes its text into BoundPassword, so that the change callback
        /// does not write the same text back into the box.
        /// </summary>
        private static readonly DependencyProperty UpdatingPassword =
            DependencyProperty.RegisterAttached("UpdatingPassword", typeof (bool), typeof (PasswordBoxHelper), new PropertyMetadata(false));

        private static void OnBoundPasswordChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var box = d as PasswordBox;

            // only handle this event when the property is attached to a PasswordBox
            // and when the BindPassword attached property has been set to true
            if (box == null || !GetBindPassword(box))
            {
                return;
            }

            // avoid recursive updating by ignoring the box's changed event
            box.PasswordChanged -= HandlePasswordChanged;

            // A null, empty or whitespace-only value clears the box rather than being written into
            // it.
            var newPassword = (string)e.NewValue;

            if (!GetUpdatingPassword(box))
            {
                if (string.IsNullOrWhiteSpace(newPassword))
                {
                    box.Clear();
                }
                else
                {
                    box.Password = newPassword;
                }
            }

            // update the box's changed event handler again now that the property has been updated
            box.PasswordChanged += HandlePasswordChanged;
        }

        private static void OnBindPasswordChanged(DependencyObject dp, DependencyPropertyChangedEventArgs e)
        {
            var box = dp as PasswordBox;

            // return if dp isn't a PasswordBox
            if (box == null)
            {
                return;
            }

            // Old and new values are checked separately so that setting true twice, or false when
            // never bound, adds or removes the handler at most once.
            var wasBound = (bool)e.OldValue;
            var needToBind = (bool)e.NewValue;

            // remove a binding if one was set
            if (wasBound)
            {
                box.PasswordChanged -= HandlePasswordChanged;
            }

            // add a binding if needed
            if (needToBind)
            {
                box.PasswordChanged += HandlePasswordChanged;
            }
        }

        /// <summary>
        /// Wraps the write in the UpdatingPassword flag; without it OnBoundPasswordChanged would
        /// reset box.Password, which moves the caret while the user types.
        /// </summary>
        private static void HandlePasswordChanged(object sender, RoutedEventArgs e)
        {
            var box = sender as PasswordBox;

            // set a flag to indicate that we're updating the password
            SetUpdatingPassword(box, true);
            // push the new password into the BoundPassword property
            SetBoundPassword(box, box.Password);
            SetUpdatingPassword(box, false);
        }

        public static void SetBindPassword(DependencyObject dp, bool value)
        {
            dp.SetValue(BindPassword, value);
        }

        public static bool GetBindPassword(DependencyObject dp)
        {
            return (bool)dp.GetValue(BindPassword);
        }

        public static string GetBoundPassword(DependencyObject dp)
        {
            return (string)dp.GetValue(BoundPassword);
        }

        public static void SetBoundPassword(DependencyObject dp, string value)
        {
            dp.SetValue(BoundPassword, value);
        }

        private static bool GetUpdatingPassword(DependencyObject dp)
        {
            return (bool)dp.GetValue(UpdatingPassword);
        }

        private static void SetUpdatingPassword(DependencyObject dp, bool value)
        {
            dp.SetValue(UpdatingPassword, value);
        }
    }
}
