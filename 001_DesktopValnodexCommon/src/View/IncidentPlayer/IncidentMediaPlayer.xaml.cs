/*
 * WPF control that plays incident media from a server through a streaming player and keeps a
 * position slider and a bindable CurrentTime in step with playback. Playback starts when
 * IncidentServer is set while IncidentMedia is already set. A 50 ms timer then moves the slider
 * from the player's UTC time relative to StartTime. Pressing the slider locks it against timer
 * updates, and releasing it seeks; setting CurrentTime from outside also seeks.
 * m_ignorePropertyChanged stops the control's own CurrentTime writes from seeking the player
 * again. TimeZoneInfoString sets the zone used to convert between UTC player time and local
 * CurrentTime.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems;
using MediaPlayerWPF;

namespace Desktop.Valnodex.Common.View.IncidentPlayer
{
    public partial class IncidentMediaPlayer
    {
        public static readonly DependencyProperty CurrentTimeProperty =
            DependencyProperty.Register("CurrentTime", typeof(DateTime), typeof(IncidentMediaPlayer),
                new PropertyMetadata(DateTime.MinValue, CurrentTimePropertyChanged));

        public static readonly DependencyProperty TimeZoneInfoStringProperty =
            DependencyProperty.Register("TimeZoneInfoString", typeof(string), typeof(IncidentMediaPlayer),
                new PropertyMetadata(string.Empty, PropertyChangedCallback));

        public static readonly DependencyProperty IsBusyProperty =
            DependencyProperty.Register("IsBusy", typeof (bool), typeof (IncidentMediaPlayer),
                new PropertyMetadata(true, OnIsBusyChanged));

        public static readonly DependencyProperty StartTimeProperty =
            DependencyProperty.Register("StartTime", typeof (DateTime), typeof (IncidentMediaPlayer),
                new FrameworkPropertyMetadata(DateTime.MinValue, OnStartTimeChanged));

        public static readonly DependencyProperty IncidentMediaProperty =
            DependencyProperty.Register("IncidentMedia", typeof (IncidentMediaItem), typeof (IncidentMediaPlayer),
                new PropertyMetadata(null));

        public static readonly DependencyProperty IncidentServerProperty =
            DependencyProperty.Register("IncidentServer", typeof (IncidentServerItem), typeof (IncidentMediaPlayer),
                new PropertyMetadata(null, OnIncidentServerChanged));

        /// <summary>
        /// Set just before this control writes CurrentTime itself, so the property callback skips
        /// seeking the player; the callback and each timer tick clear it.
        /// </summary>
        private bool m_ignorePropertyChanged;

        private DispatcherTimer m_timer;
        /// <summary>
        /// True while a mouse button is down on the slider and for 800 ms after release; while it
        /// is set, ticks leave the slider alone.
        /// </summary>
        private bool m_sliderLocked;
        private TimeZoneInfo _timeZone;
        private TimeSpan? m_duration;

        public IncidentMediaPlayer() 
        {
            InitializeComponent();
            // Stays the local zone until TimeZoneInfoString supplies a serialized zone.
            TimeZone = TimeZoneInfo.Local;
            Unloaded += IncidentMediaPlayer_Unloaded;
            Loaded += IncidentMediaPlayer_Loaded;

            m_timer = new DispatcherTimer();

            mediaSlider.PreviewMouseDown += mediaSlider_MouseDown;
            mediaSlider.PreviewMouseUp += mediaSlider_PreviewMouseUp;
            mediaPlayer.TimeChanged += mediaPlayer_TimeChanged;
            playPauseToggle.Click += playPauseToggle_Click;

            mediaPlayer.Error += mediaPlayer_Error;

            // Unchecked means playing; see playPauseToggle_Click.
            playPauseToggle.IsChecked = false;
        }

        private void IncidentMediaPlayer_Loaded(object sender, RoutedEventArgs e)
        {
            // The Tick handler is added on every Loaded and removed on Unloaded, so a control that
            // is unloaded and reloaded keeps a single subscription.
            m_timer.Tick += Timer_Tick;
            m_timer.Interval = TimeSpan.FromMilliseconds(50);
            m_timer.Start();
        }

        private void mediaPlayer_TimeChanged(object sender, TimeChangedEventArgs e)
        {
            m_ignorePropertyChanged = true;
            // With a zone two hours ahead of UTC, a player time of 10:00 becomes a CurrentTime of
            // 12:00 marked Local, while CurrentTimeUtc keeps 10:00 for the slider.
            var offset = TimeZone.GetUtcOffset(e.CurrentTime);
            CurrentTimeUtc = e.CurrentTime;
            CurrentTime = DateTime.SpecifyKind(e.CurrentTime.Add(offset), DateTimeKind.Local);
        }

        private void IncidentMediaPlayer_Unloaded(object sender, RoutedEventArgs e)
        {
            m_timer.Tick -= Timer_Tick;
            m_timer.Stop();
            // Leaving the tree also stops playback; loading again restarts only the timer, not the
            // stream.
            mediaPlayer.Stop();
        }

        private void mediaSlider_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            // The lock lasts 800 ms past the release, so ticks cannot move the slider back before
            // the player reports the new position.
            SetTimeout(800, () => m_sliderLocked = false);
            SeekTime();
        }

        /// <summary>
        /// DispatcherTimer that carries the action to run, so the shared static handler knows what
        /// to call.
        /// </summary>
        class DispatcherTimerContainingAction : DispatcherTimer
        {
            public Action Action { get; set; }
        }

        private void mediaSlider_MouseDown(object sender, MouseButtonEventArgs e)
        {
            m_sliderLocked = true;
        }

        private void playPauseToggle_Click(object sender, RoutedEventArgs e)
        {
            // Checked means paused: a rate of zero and a disabled player. Unchecking restores a
            // rate of 1.
            if (playPauseToggle.IsChecked.Value)
            {
                mediaPlayer.PlaybackRate = 0;
                mediaPlayer.IsEnabled = false;
            }
            else
            {
                mediaPlayer.PlaybackRate = 1;
                mediaPlayer.IsEnabled = true;
            }
        }

        private void SeekTime(bool isExternalChange = true)
        {
            // The duration is cached once the player reports a non-zero value, so later seeks use
            // that value.
            if (m_duration == null || m_duration.Value.TotalMilliseconds <= 0)
            {
                m_duration = mediaPlayer.Duration;
            }
            // The slider value is taken as a fraction of the duration. For example, 0.25 of a
            // 40-minute clip adds 600,000 ms, which seeks to StartTime plus 10 minutes.
            var addTime = m_duration.Value.TotalMilliseconds * mediaSlider.Value;

            var time = StartTime.AddMilliseconds(addTime);

            mediaPlayer.GotoTime(time);

            // The flag makes the CurrentTime write below update the display only, without seeking
            // a second time.
            m_ignorePropertyChanged = true;
            CurrentTime = DateTime.SpecifyKind(time.Add(TimeZone.GetUtcOffset(time)), DateTimeKind.Local);
        }

        public static void SetTimeout(int milliseconds, Action func)
        {
            // Each call creates its own one-shot timer; _onTimeout stops it, runs the action and
            // unhooks itself.
            var timer = new DispatcherTimerContainingAction
            {
                Interval = new TimeSpan(0, 0, 0, 0, milliseconds),
                Action = func
            };
            timer.Tick += _onTimeout;
            timer.Start();
        }

        private static void _onTimeout(object sender, EventArgs arg)
        {
            var timer = sender as DispatcherTimerContainingAction;
            timer.Stop();
            timer.Action.Invoke();
            timer.Tick -= _onTimeout;
        }

        private TimeZoneInfo TimeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            if (!m_sliderLocked &&
                mediaPlayer.PlayerStatus == MediaPlayerStatus.Playing)
            {
                var mediaDuration = mediaPlayer.Duration;

                // A zero duration would divide by zero below, so the slider stays where it is
                // until the player knows the length.
                if (mediaDuration.TotalSeconds > 0 && !m_sliderLocked)
                {
                    var currentTime = CurrentTimeUtc - StartTime;

                    // Elapsed time since StartTime divided by the duration, the inverse of
                    // SeekTime. For example, 10 minutes into a 40-minute clip gives 0.25.
                    var sliderValue = currentTime.TotalMilliseconds/(mediaPlayer.Duration).TotalMilliseconds;
                    mediaSlider.Value = sliderValue;
                }
            }

            // Clearing the flag here means a flag left set, because CurrentTime did not change and
            // raised no callback, lasts at most one 50 ms tick.
            m_ignorePropertyChanged = false;
        }

        /// <summary>
        /// Last player time in UTC, used by the timer to place the slider.
        /// </summary>
        private DateTime CurrentTimeUtc { get; set; }

        public DateTime CurrentTime
        {
            get { return (DateTime) GetValue(CurrentTimeProperty); }
            set { SetValue(CurrentTimeProperty, value); }
        }

        private static void CurrentTimePropertyChanged(DependencyObject dp, DependencyPropertyChangedEventArgs e)
        {
            ((IncidentMediaPlayer) dp).OnCurrentTimePropertyChanged(e);
        }

        private void OnCurrentTimePropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            if (m_ignorePropertyChanged)
            {
                m_ignorePropertyChanged = false;
                return;
            }

            // Reverses the conversion in mediaPlayer_TimeChanged: with a zone two hours ahead, a
            // bound CurrentTime of 12:00 seeks the player to 10:00 UTC.
            var offset = TimeZone.GetUtcOffset((DateTime)e.NewValue);
            var localTime = DateTime.SpecifyKind(((DateTime)e.NewValue).Add(-offset), DateTimeKind.Utc);
            mediaPlayer.GotoTime(localTime);
            m_ignorePropertyChanged = false;
        }

        public string TimeZoneInfoString
        {
            get { return (string)GetValue(TimeZoneInfoStringProperty); }
            set { SetValue(TimeZoneInfoStringProperty, value); }
        }

        static void PropertyChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            var player = (IncidentMediaPlayer)dependencyObject;
            var val = (string)dependencyPropertyChangedEventArgs.NewValue;

            // A null or empty string keeps the current zone.
            if (string.IsNullOrEmpty(val)) return;

            player.TimeZone = TimeZoneInfo.FromSerializedString((string) dependencyPropertyChangedEventArgs.NewValue);
        }

        public bool IsBusy
        {
            get { return (bool)GetValue(IsBusyProperty); }
            set { SetValue(IsBusyProperty, value); }
        }

        private static void OnIsBusyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var obj = (IncidentMediaPlayer)d;
            var oldIsBusy = (bool)e.OldValue;
            var newIsBusy = obj.IsBusy;
            obj.OnIsBusyChanged(oldIsBusy, newIsBusy);
        }


        /// <summary>
        /// Empty hook for derived controls. IsBusy starts as true, and nothing here reads it.
        /// </summary>
        protected virtual void OnIsBusyChanged(bool oldIsBusy, bool newIsBusy)
        {
        }

        public DateTime StartTime
        {
            get { return (DateTime)GetValue(StartTimeProperty); }
            set { SetValue(StartTimeProperty, value); }
        }

        private static void OnStartTimeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var obj = (IncidentMediaPlayer)d;
            var oldStartTime = (DateTime)e.OldValue;
            var newStartTime = obj.StartTime;
            obj.OnStartTimeChanged(oldStartTime, newStartTime);
        }

        /// <summary>
        /// Empty hook; SeekTime and Timer_Tick read StartTime directly.
        /// </summary>
        protected virtual void OnStartTimeChanged(DateTime oldStartTime, DateTime newStartTime)
        {
        }

        public IncidentMediaItem IncidentMedia
        {
            get { return (IncidentMediaItem)GetValue(IncidentMediaProperty); }
            set { SetValue(IncidentMediaProperty, value); }
        }

        public IncidentServerItem IncidentServer
        {
            get { return (IncidentServerItem)GetValue(IncidentServerProperty); }
            set { SetValue(IncidentServerProperty, value); }
        }

        private static void OnIncidentServerChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var obj = (IncidentMediaPlayer)d;
            var oldMediaSource = (IncidentServerItem)e.OldValue;
            var newMediaSource = (IncidentServerItem)e.NewValue;
            obj.OnIncidentServerChanged(oldMediaSource, newMediaSource);
        }

        protected virtual void OnIncidentServerChanged(IncidentServerItem oldMediaSource,
            IncidentServerItem newMediaSource)
        {
            // Playback starts only if IncidentMedia is already set when the server arrives.
            // IncidentMedia has no change callback, so setting it later starts nothing.
            if (newMediaSource == null) return;
            var addr = newMediaSource.Address;
            var port = newMediaSource.MediaTCPPort;

            if (IncidentMedia == null) return;

            mediaPlayer.UseTCP = true;
            mediaPlayer.DeviceId = IncidentMedia.MediaID;
            mediaPlayer.Address = addr;
            mediaPlayer.StreamingPort = port;
            mediaPlayer.PlayExport(default(DateTime?));
        }

        void mediaPlayer_Error(object sender, MediaPlayerErrorArgs e)
        {
            // After a failure on any other port, playback is retried once on port 8554. A failure
            // on that port ends the retries.
            if (mediaPlayer.StreamingPort == 8554)
                return;

            mediaPlayer.StreamingPort = 8554;
            mediaPlayer.PlayExport(default(DateTime?));
        }

        private void RateSlider_OnValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // This slider and playPauseToggle_Click both write PlaybackRate, so resuming with the
            // toggle sets the rate back to 1 whatever the slider shows.
            mediaPlayer.PlaybackRate = (float) e.NewValue;
        }
    }
}
