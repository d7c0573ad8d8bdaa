using System.Windows;
using Desktop.Valnodex.Common.Properties;

namespace Desktop.Valnodex.Shell
{
    /// <summary>
    /// The main window: the regions named in CommonRegionNames and the sign-in.
    /// </summary>
    public partial class ShellWindow : Window
    {
        private readonly SignIn _signIn;

        public ShellWindow(SignIn signIn)
        {
            _signIn = signIn;
            InitializeComponent();
            ServerBox.Text = Settings.Default.VALNODEXConnectServer;
        }

        private async void OnSignIn(object sender, RoutedEventArgs e)
        {
            SignInButton.IsEnabled = false;
            StatusText.Text = "Signing in...";
            var ok = await _signIn.SignInAsync(ServerBox.Text, UserBox.Text, PasswordBox.Password);
            StatusText.Text = ok ? "Signed in as " + UserBox.Text : "Sign-in failed: " + _signIn.LastError;
            SignInButton.IsEnabled = true;
        }
    }
}
