/*
 * These attached properties let a WPF PasswordBox's Password, which is not a dependency property,
 * take part in data binding. Setting BindPassword attaches or detaches the box's PasswordChanged
 * handler. That handler copies typed text into BoundPassword, and values that a binding writes to
 * BoundPassword are pushed back into the box. The private UpdatingPassword flag marks changes that
 * came from the box, so those are not written back into it.
 */
using System.Windows;
using System.Windows.Controls;

namespace cyriTo.Helpers
{
    public static class PasswordBoxHelper
    {
        /// <summary>
        /// The default is an empty string. Its callback touches the box only when BindPassword is
        /// true on that element.
        /// </summary>
        public static readonly DependencyProperty BoundPassword = DependencyProperty.RegisterAttached("BoundPassword", typeof(string), typeof(PasswordBoxHelper), new PropertyMetadata(string.Empty, OnBoundPasswordChanged));
        public static readonly DependencyProperty BindPassword = DependencyProperty.RegisterAttached("BindPassword", typeof(bool), typeof(PasswordBoxHelper), new PropertyMetadata(false, OnBindPasswordChanged));
        /// <summary>
        /// This per-box flag is true only while HandlePasswordChanged is copying the box's text.
        /// </summary>
        private static readonly DependencyProperty UpdatingPassword = DependencyProperty.RegisterAttached("UpdatingPassword", typeof(bool), typeof(PasswordBoxHelper), new PropertyMetadata(false));

        private static void OnBoundPasswordChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PasswordBox passwordBox = d as PasswordBox;

            // only handle this event when the property is attached to a PasswordBox
            // and when the BindPassword attached property has been set to true
            if (passwordBox == null || !GetBindPassword(d))
            {
                return;
            }

            // avoid recursive updating by ignoring the box's changed event
            passwordBox.PasswordChanged -= HandlePasswordChanged;

            // The handler is detached above, so setting Password here does not re-enter
            // HandlePasswordChanged.
            string newPassword = (string)e.NewValue;

            // When the change came from the box, the box already holds this text, so it is left
            // untouched.
            if (!GetUpdatingPassword(passwordBox))
            {
                // Null, empty or whitespace-only values clear the box instead of being set as its
                // text.
                if (string.IsNullOrWhiteSpace(newPassword))
                {
                    passwordBox.Clear();
                }
                else
                {
                    passwordBox.Password = newPassword;
                }
            }

            // update the handler to handle future changes to the password
            passwordBox.PasswordChanged += HandlePasswordChanged;
        }

        /// <summary>
        /// The old and new values decide whether to detach or attach HandlePasswordChanged. Targets
        /// that are not a PasswordBox are ignored.
        /// </summary>
        private static void OnBindPasswordChanged(DependencyObject dp, DependencyPropertyChangedEventArgs e)
        {
            if (!(dp is PasswordBox box)) return;

            var wasBound = (bool)(e.OldValue);
            var needToBind = (bool)(e.NewValue);

            // remove the event handler first
            if (wasBound)
            {
                box.PasswordChanged -= HandlePasswordChanged;
            }

            // add event handler
            if (needToBind)
            {
                box.PasswordChanged += HandlePasswordChanged;
            }
        }

        /// <summary>
        /// Sets the flag, copies the text, then clears the flag. The OnBoundPasswordChanged call
        /// this triggers therefore sees UpdatingPassword as true and does not write back.
        /// </summary>
        private static void HandlePasswordChanged(object sender, RoutedEventArgs e)
        {
            PasswordBox box = sender as PasswordBox;

            // set the flag to indicate that updating the password is source triggered
            SetUpdatingPassword(box, true);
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
