// Stand-in for the outside MediaPlayerWPF control (a network video player). The renderer is not
// rebuilt: this control keeps the position and state that its callers set and read, and plays
// nothing.
using System;
using System.Windows.Controls;

namespace MediaPlayerWPF
{
    public enum MediaPlayerStatus
    {
        Stopped,
        Playing
    }

    public class TimeChangedEventArgs : EventArgs
    {
        public TimeChangedEventArgs(DateTime currentTime)
        {
            CurrentTime = currentTime;
        }

        /// <summary>
        /// The UTC time of the frame now shown.
        /// </summary>
        public DateTime CurrentTime { get; private set; }
    }

    public class MediaPlayerErrorArgs : EventArgs
    {
        public MediaPlayerErrorArgs(string message)
        {
            Message = message;
        }

        public string Message { get; private set; }
    }

    public class MediaPlayer : Control
    {
        public event EventHandler<TimeChangedEventArgs> TimeChanged;

        public event EventHandler<MediaPlayerErrorArgs> Error;

        public bool UseTCP { get; set; }

        public Guid DeviceId { get; set; }

        public string Address { get; set; }

        public int StreamingPort { get; set; }

        public float PlaybackRate { get; set; }

        public TimeSpan Duration { get; private set; }

        public MediaPlayerStatus PlayerStatus { get; private set; }

        /// <summary>
        /// Starts the export stream of DeviceId at Address:StreamingPort, from the given time or
        /// from its start.
        /// </summary>
        public void PlayExport(DateTime? startTime)
        {
            PlayerStatus = MediaPlayerStatus.Playing;
            if (startTime.HasValue)
                GotoTime(startTime.Value);
        }

        public void GotoTime(DateTime time)
        {
            var handler = TimeChanged;
            if (handler != null)
                handler(this, new TimeChangedEventArgs(time));
        }

        public void Stop()
        {
            PlayerStatus = MediaPlayerStatus.Stopped;
        }
    }
}
