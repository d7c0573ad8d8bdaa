// Stand-in for the video-management host: it hands the plug-in the host interfaces it asks for and
// prints what the plug-in asks of them. Stored credentials go to a file, as a host keeps them
// between runs.
using System;
using System.IO;
using Pelco.Phoenix.PluginHostInterfaces;

namespace HostExample
{
    public class ExampleHost : IHost, IOCCHost1, IOCCHostOverlay, IOCCHostSetVideoPosition
    {
        private readonly string _credentialsFile;
        private TimeSpan _videoOffset;

        public ExampleHost(string credentialsFile, DateTime videoStart)
        {
            _credentialsFile = credentialsFile;
            _videoOffset = videoStart - DateTime.UtcNow;
        }

        public event EventHandler CloseRequested;

        public string StoredCredentials
        {
            get { return File.Exists(_credentialsFile) ? File.ReadAllText(_credentialsFile) : null; }
        }

        /// <summary>
        /// The time of the video shown: from the time the video started at until the plug-in moves
        /// the video, then from the position it moved to, running on.
        /// </summary>
        public DateTime VideoTime
        {
            get { return DateTime.UtcNow + _videoOffset; }
        }

        public object GetService(Type serviceType)
        {
            return serviceType.IsInstanceOfType(this) ? this : null;
        }

        public void RequestClose()
        {
            Console.WriteLine("host: the plug-in asks to close");
            CloseRequested?.Invoke(this, EventArgs.Empty);
        }

        public void ReportFatalError(string message, string details)
        {
            Console.WriteLine("host: fatal error from the plug-in: {0} ({1})", message, details);
        }

        public void StoreCredentials(string credentials)
        {
            Console.WriteLine("host: storing the plug-in's credentials in {0}", _credentialsFile);
            File.WriteAllText(_credentialsFile, credentials);
        }

        public void SetOverlayAnchor(AnchorTypes anchor, double margin, double width, double height)
        {
            Console.WriteLine("host: overlay anchor {0}, margin {1}, size {2}x{3}", anchor, margin, width, height);
        }

        public void RegisterForVideoCellNotifications(bool register)
        {
            Console.WriteLine("host: video cell notifications {0}", register ? "on" : "off");
        }

        public void SetVideoPosition(DateTime utcTime)
        {
            Console.WriteLine("host: the plug-in moves the video to {0:u}", utcTime);
            _videoOffset = utcTime - DateTime.UtcNow;
        }
    }
}
