// Stand-in for the MediaPlayerWPF video player control (assembly MediaPlayerWPF), which no package
// serves. The streaming and the video renderer are not rebuilt: this control keeps the settings and
// the play state that callers set, moves its time on GotoTime and announces it through TimeChanged;
// it receives no stream, so its Duration stays zero and it raises no Error.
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

        /// <summary>The player's position, in UTC.</summary>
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

        /// <summary>The streaming server's address.</summary>
        public string Address { get; set; }

        public int StreamingPort { get; set; }

        public bool UseTCP { get; set; }

        /// <summary>The exported media (or device) to play.</summary>
        public Guid DeviceId { get; set; }

        /// <summary>1 is normal speed; 0 holds the picture.</summary>
        public float PlaybackRate { get; set; }

        /// <summary>The length of the media; zero while unknown.</summary>
        public TimeSpan Duration { get; private set; }

        public MediaPlayerStatus PlayerStatus { get; private set; }

        public DateTime CurrentTime { get; private set; }

        /// <summary>Starts playing the export set by Address, StreamingPort and DeviceId, from startTime when given.</summary>
        public void PlayExport(DateTime? startTime)
        {
            PlayerStatus = MediaPlayerStatus.Playing;
            if (startTime.HasValue) GotoTime(startTime.Value);
        }

        /// <summary>Moves the player to the UTC time and announces the new position.</summary>
        public void GotoTime(DateTime time)
        {
            CurrentTime = time;
            var handler = TimeChanged;
            if (handler != null) handler(this, new TimeChangedEventArgs(time));
        }

        public void Stop()
        {
            PlayerStatus = MediaPlayerStatus.Stopped;
        }
    }
}
