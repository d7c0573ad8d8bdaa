using System;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Threading;
using cyriTo;

namespace HostExample
{
    /// <summary>
    /// Does the host's part: creates the plug-in, shows its control, passes back the credentials it
    /// stored earlier, reports a camera and the video time, saves and restores its state, and logs
    /// it out when the window closes. Arguments: [camera number] (default 201) [video start time, UTC] (default now).
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            var camera = args.Length > 0 ? args[0] : "201";
            var videoStart = args.Length > 1 ? DateTime.Parse(args[1], CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal) : DateTime.UtcNow;
            var app = new Application();
            // The plug-in is called once the application runs, on its dispatcher, as a host calls it:
            // it keeps that thread's synchronization context for its continuations and GotoTime.
            app.Startup += (sender, started) =>
            {
                var host = new ExampleHost("stored-credentials.txt", videoStart);
                var plugin = new torleLixEntryPoint(host);
                var window = new Window { Title = plugin.Name + " " + plugin.Version, Width = 480, Height = 640 };
                host.CloseRequested += (s, e) => window.Close();
                window.Content = plugin.CreateControl();

                var credentials = host.StoredCredentials;
                if (credentials != null)
                {
                    plugin.Login(credentials);
                }
                if (File.Exists("plugin-state.txt"))
                {
                    plugin.SetPluginState(File.ReadAllText("plugin-state.txt"));
                }
                plugin.OnVideoPlayPause(camera, camera, false, true, host.VideoTime);

                var timer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };
                timer.Tick += (s, e) => plugin.OnVideoTimer(host.VideoTime);
                timer.Start();

                window.Closed += (s, e) =>
                {
                    timer.Stop();
                    File.WriteAllText("plugin-state.txt", plugin.GetPluginState());
                    plugin.Logout();
                };
                window.Show();
            };
            app.Run();
        }
    }
}
