/*
 * Base view model for tiles that refresh on a polling timer while their view is active. Activation
 * changes start or stop a background dispatcher timer. On each tick the tile does no work while
 * logged out, or while the last update or last error is newer than DesiredUpdateInterval;
 * otherwise it calls the subclass's TimerHit. The authentication event from the injected
 * aggregator sets the logged-out flag that the tick checks. A time-range selection from a fixed
 * list is restored from, and saved to, user preferences under a key built from the concrete type
 * name.
 */
using System;
using System.Windows;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using Desktop.Valnodex.Common.UserPreference;
using System.Linq;
using System.Collections.ObjectModel;
using Desktop.Valnodex.Common.View;


namespace  Desktop.Valnodex.Common.ViewModel
{
	public abstract class WidgetTileBase<T> : FrameworkPluginViewModel<T>, IWidgetTileBase where T : IView
	{
		#region Fields (7) 

		/// <summary>
		/// The first activation change is swallowed, and this flag records that it has been seen.
		/// </summary>
		private bool skippedFirstActiveAwareHack;
		protected bool _isRunning;
		protected bool _loggedOut;

		/// <summary>
		/// The Tick handler is attached in Start and detached in Stop, so repeated activate and
		/// deactivate cycles do not stack handlers.
		/// </summary>
		private readonly DispatcherTimer _timer = new DispatcherTimer(DispatcherPriority.Background);
		private IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
		private ITimeDisplayPreference _timePreference;
		private ComboBoxContainerItem _selectedTime;
		/// <summary>
		/// UpdateInterval is how often the timer checks; DesiredUpdateInterval is how old the last
		/// update must be before TimerHit runs. With these defaults a tile checks every 30 seconds
		/// but refreshes at most every 5 minutes.
		/// </summary>
		private TimeSpan _updateInterval = TimeSpan.FromSeconds(30);
		private TimeSpan _desiredUpdateInterval = TimeSpan.FromMinutes(5);
		private DateTime _lastUpdated;
		private bool _isBusy;
		private string _busyMessage = string.Empty;
		private readonly string _preferenceKey = string.Empty;
		private IUserPreferenceHelper _userPrference;

		#endregion Fields 


		#region Constructors (1) 

		protected WidgetTileBase()
		{
			// The numeric values are minutes matching the labels, and they are what the preference
			// stores.
			AvailableTimes.Add(new ComboBoxContainerItem("1 hour", 60));
			AvailableTimes.Add(new ComboBoxContainerItem("6 hours", 360));
			AvailableTimes.Add(new ComboBoxContainerItem("12 hours", 720));
			AvailableTimes.Add(new ComboBoxContainerItem("24 hours", 1440));
			// Each concrete subclass gets its own preference key, its type name followed by
			// "-WidgetTimeSelection".
			_preferenceKey = this.GetType().Name + "-WidgetTimeSelection";
		}

		#endregion Constructors 


		#region Properties (17) 

		[Dependency]
		public IPluginInstanceEventAggregator PluginInstanceEventAggregator
		{
			get
			{
				return _pluginInstanceEventAggregator;
			}
			set
			{
				_pluginInstanceEventAggregator = value;
				_pluginInstanceEventAggregator.GetEvent<AuthenticationEvent>().Subscribe(AuthEvent);
			}
		}

		[Dependency]
		public IUserPreferenceHelper UserPrference
		{
			get
			{
				return _userPrference;
			}
			set
			{
				_userPrference = value;
				// A stored 0 means no saved choice. A stored value not found in AvailableTimes
				// keeps the default. The field is set directly, so restoring neither raises
				// notifications nor calls OnSelectedTimeSet nor saves again.
				var selectionPreference = UserPrference.GetSettingDouble(_preferenceKey);
				if ((int)selectionPreference != 0)
				{
					var found = AvailableTimes.FirstOrDefault(x => (int)x.Value == (int)selectionPreference);
					if (found != null)
					{
						_selectedTime = found;
					}
				}
			}
		}

		public void AuthEvent(AuthenticationEventArgs args)
		{
			this._loggedOut = !args.IsAuthenticated;
		}

		protected override void ViewActivateChanged(ViewActivateChangedArgs e)
		{
			// The first call returns before Start, Stop or the base handler runs; only later calls
			// are acted on.
			if (skippedFirstActiveAwareHack == false)
			{
				skippedFirstActiveAwareHack = true;
				return;
			}

			if (e.ActiveAware.IsActive)
				Start();
			else
				Stop();
			base.ViewActivateChanged(e);
		}

		public ObservableCollection<ComboBoxContainerItem> AvailableTimes
		{
			get { return _availableTimes; }
			set
			{
				_availableTimes = value;
				OnPropertyChanged(() => AvailableTimes);
			}
		}

		[Dependency]
		public ITimeDisplayPreference TimePreference
		{
			get { return _timePreference; }
			set
			{
				_timePreference = value;
				OnPropertyChanged(() => TimePreference);
			}
		}

		public ComboBoxContainerItem SelectedTime
		{
			get
			{
				// With no selection yet, the first entry ("1 hour") becomes the default.
				if (_selectedTime == null && AvailableTimes.Count > 0)
				{
					_selectedTime = AvailableTimes[0];
				}
				return _selectedTime;
			}
			set
			{
				_selectedTime = value;
				OnPropertyChanged(() => SelectedTime);
				// The subclass hook runs after the change notification, and the choice is then
				// saved as whole minutes.
				OnSelectedTimeSet();
				if (UserPrference != null)
					UserPrference.SetSetting(_preferenceKey, string.Empty, (int)value.Value);
			}
		}

		public virtual void OnSelectedTimeSet()
		{
		}

		public DateTime LastUpdated
		{
			get { return _lastUpdated; }
			set
			{
				_lastUpdated = value;
				OnPropertyChanged(() => LastUpdated);
			}
		}
		protected DateTime LastError = DateTime.MinValue;
		public TimeSpan UpdateInterval
		{
			private get { return _updateInterval; }
			set
			{
				_updateInterval = value;
				OnPropertyChanged(() => UpdateInterval);
				// The timer is restarted only if it was running, so changing the interval while
				// stopped does not start it.
				var wasEnabled = _timer.IsEnabled;
				_timer.Stop();
				_timer.Interval = UpdateInterval;
				if (wasEnabled)
				{
					_timer.Start();
				}
			}
		}

		public TimeSpan DesiredUpdateInterval
		{
			get { return _desiredUpdateInterval; }
			set
			{
				_desiredUpdateInterval= value;
				OnPropertyChanged(() => DesiredUpdateInterval);
			}
		}

		public bool IsBusy
		{
			get
			{
				return _isBusy;
			}
			set
			{
				_isBusy = value;
				OnPropertyChanged(() => IsBusy);
			}
		}

		public string BusyMessage
		{
			get
			{
				return _busyMessage;
			}
			set
			{
				_busyMessage = value;
				OnPropertyChanged(() => BusyMessage);
			}
		}
		#endregion Properties 

		#region Methods (4) 
		private ObservableCollection<ComboBoxContainerItem> _availableTimes = new ObservableCollection<ComboBoxContainerItem>();

		private void TickHandler(object sender, EventArgs e)
		{
			if (_loggedOut)
				return;

			// DateTime.MinValue means never updated. Example: last updated 10:00 with a 5-minute
			// desired interval skips at 10:03 and proceeds at 10:06.
			if (LastUpdated != DateTime.MinValue && DateTime.Now - LastUpdated <= DesiredUpdateInterval)
				return;

			if (LastError != DateTime.MinValue && DateTime.Now - LastError <= DesiredUpdateInterval)
				return;

			TimerHit();
			// Raised even if TimerHit left LastUpdated unchanged.
			OnPropertyChanged(() => LastUpdated);
		}

		public abstract void TimerHit();

		public virtual void Start()
		{
			// An early check goes through the base SetTimeout so the tile need not wait a full
			// UpdateInterval for its first data.
			SetTimeout(100, () => TickHandler(null,null));
			_timer.Interval = UpdateInterval;
			_timer.Tick += TickHandler;
			_timer.Start();
		}

		public virtual void Stop()
		{
			_timer.Stop();
			_timer.Tick -= TickHandler;
		}

		#endregion Methods 
	}
}
