// Stand-in for the camera view model of the product's video plug-in of the desktop: a camera as a
// row's quick preview lists it, and as the player that the preview syncs with the row's data view.
// The video is not rebuilt: the player renders nothing, it keeps the video time, which runs on
// from the time it is told to play from, reports it through TimeChanged every second while it
// plays, and shows the camera's name and that time as its view.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Threading;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using Desktop.Valnodex.Common.Controls;
using Desktop.Valnodex.Common.Services;

namespace WitnessDesktopPlugin
{
    public class CameraViewModel : IIconicAssociable, IInteractiveAssociable, ISyncablePlayerViewModel
    {
        private readonly DeviceItem _camera;
        private readonly Stopwatch _played = new Stopwatch();
        private DateTime _from;
        private DispatcherTimer _clock;
        private object _view;

        public CameraViewModel(DeviceItem camera)
        {
            _camera = camera;
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event EventHandler TimeChanged;

        public IAssociable AssociableItem
        {
            get { return _camera; }
        }

        public string Name
        {
            get { return _camera.Name; }
        }

        /// <summary>
        /// A camera stands for no event capability.
        /// </summary>
        public int CapabilityId
        {
            get { return EventCapability.None; }
        }

        public int SortWeight
        {
            get { return 0; }
        }

        public bool ShowName { get; set; }
        public DateTime IconicDateTime { get; set; }
        public bool NoMargins { get; set; }
        public ushort QualityLevel { get; set; }
        public bool UseCache { get; set; }

        /// <summary>
        /// No picture is fetched, so there is none to refresh.
        /// </summary>
        public void RefreshIconic()
        {
        }

        public bool IsClockMaster { get; set; }
        public bool DisableCurrentTimeUpdate { get; set; }

        /// <summary>
        /// The video time: the time last set, run on by the time played since.
        /// </summary>
        public DateTime CurrentTime
        {
            get { return _from + _played.Elapsed; }
            set
            {
                _from = value;
                if (_played.IsRunning) _played.Restart(); else _played.Reset();
            }
        }

        public void PlayFromTime(DateTime dateTime)
        {
            _played.Start();
            SetPreview(dateTime);
            if (_clock != null) return;
            _clock = new DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };
            _clock.Tick += (s, e) => OnTimeChanged();
            _clock.Start();
        }

        public void SetPreview(DateTime targetTime)
        {
            CurrentTime = targetTime;
            OnTimeChanged();
        }

        public void DisplayPreview(DateTime targetTime, int eventTypeId)
        {
            PlayFromTime(targetTime);
        }

        public void Dispose()
        {
            _played.Stop();
            _clock?.Stop();
        }

        private void OnTimeChanged()
        {
            TimeChanged?.Invoke(this, EventArgs.Empty);
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CurrentTime)));
        }

        /// <summary>
        /// The camera's name over the video time.
        /// </summary>
        public object View
        {
            get { return _view ?? (_view = CreateView()); }
        }

        private object CreateView()
        {
            var time = new TextBlock();
            time.SetBinding(TextBlock.TextProperty, new Binding(nameof(CurrentTime)) { Source = this });
            return new StackPanel { Children = { new TextBlock { Text = Name }, time } };
        }
    }
}
