/*
 * Code-behind of the shell window: it passes the sign-in and change-password clicks to SignIn and
 * shows the outcome.
 */
using System.Windows;

namespace Desktop.Valnodex.Shell
{
    /// <summary>
    /// The main window: the regions named in CommonRegionNames, the sign-in and, once signed in,
    /// the change of password.
    /// </summary>
    public partial class ShellWindow : Window
    {
        private readonly SignIn _signIn;

        public ShellWindow(SignIn signIn)
        {
            _signIn = signIn;
            InitializeComponent();
            // The server box is filled on Loaded, so it shows the current server before any
            // sign-in.
            Loaded += (s, e) => ServerBox.Text = _signIn.CurrentServer;
        }

        private async void OnSignIn(object sender, RoutedEventArgs e)
        {
            // The button stays disabled while the sign-in is awaited, so a second click can't
            // start another.
            SignInButton.IsEnabled = false;
            StatusText.Text = "Signing in...";
            var ok = await _signIn.SignInAsync(ServerBox.Text, UserBox.Text, PasswordBox.Password);
            StatusText.Text = ok ? "Signed in as " + UserBox.Text : "Sign-in failed: " + _signIn.LastError;
            SignInButton.IsEnabled = true;
            // Enabled only after a successful sign-in; a failed one leaves the button as it was.
            if (ok) ChangePasswordButton.IsEnabled = true;
        }

        private void OnChangePassword(object sender, RoutedEventArgs e)
        {
            _signIn.ChangePassword();
        }
    }
}
