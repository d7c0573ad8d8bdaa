/*
 * A WPF control that shows an event's review status on a row and, on hover, opens a popup
 * previewing the event's data view. It can also pair that data view with a media player view, kept
 * in step by a TimeSyncHelper. A static weak reference ties every instance to one popup: opening
 * one closes the previous one. Mouse flags and a comment-editing flag are rechecked after a delay
 * to decide whether the popup stays open. Hover time is summed in a stopwatch, and when the popup
 * closes, CommitHistory stores the chosen status, the comment and the whole seconds viewed, then
 * publishes the new entry.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media.Effects;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using System.ComponentModel;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Helpers;
using Desktop.Valnodex.Common.Services;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.Unity;
using CALVATRO.VALNODEX.ServiceExtensions;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;

using System.Diagnostics;
using System.Timers;
using Desktop.Valnodex.Common.ViewModel.EventHistory;
using Desktop.Valnodex.Common.ViewModel.DataGridHelper;
using System.Windows.Media.Animation;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;

namespace Desktop.Valnodex.Common.Controls
{
    public partial class AssociableQuickPreview : UserControl, IDisposable, INotifyPropertyChanged
    {
        /// <summary>
        /// Delay passed to UiHelper.SetTimeout in SetPopupToCloseOnTimeout before the flags are
        /// checked again.
        /// </summary>
        private const int POPUP_LEAVE_TIMEOUT = 1000;
        
        /// <summary>
        /// Compared with the comment box on submit: only a changed status or comment clears _logged
        /// so another record can be written.
        /// </summary>
        private string _lastSubmittedComment = string.Empty;
        /// <summary>
        /// Started and stopped by hovers and popup close. Nothing here resets it, so Elapsed sums
        /// every measured interval since construction.
        /// </summary>
        private Stopwatch _usageTimer = new Stopwatch();

        private TimeSyncHelper _timeSynchelper;
        /// <summary>
        /// CommitHistory clears this before calling UpdatePreviewIcon, so CreateAndSetUserHistory
        /// is not skipped because of it.
        /// </summary>
        private bool _historySet;
        IEventHistoryUserViewModel _historyUserViewModel;


        /// <summary>
        /// Shared by all instances: the popup opened most recently. Being weak, it does not keep a
        /// discarded control's popup alive.
        /// </summary>
        private static WeakReference m_lastPopup;
        private Storyboard popupClosedStoryboard;
        /// <summary>
        /// Set by Loaded and Unloaded; the close storyboard is only started while this is true.
        /// </summary>
        bool isInVisualTree;
        /// <summary>
        /// Set once a review record has been sent, so later closes do not send duplicates until it
        /// is cleared.
        /// </summary>
        private bool _logged;

        public AssociableQuickPreview()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(AssociableQuickPreview_Loaded);
            this.popUp.Opened += new EventHandler(popUp_Opened);
            this.popUp.Closed += new EventHandler(popUp_Closed);

            // The XAML resources must contain a Storyboard keyed "PopupClosed", otherwise the next
            // line throws a NullReferenceException.
            popupClosedStoryboard = this.Resources["PopupClosed"] as Storyboard;
            popupClosedStoryboard.Completed += new EventHandler(popupClosedStoryboard_Completed);
            this.Unloaded += new RoutedEventHandler(AssociableQuickPreview_Unloaded);
        }

        /// <summary>
        /// Closing the popup here raises Closed, so an unloaded control still records its view time
        /// and disposes its views.
        /// </summary>
        void AssociableQuickPreview_Unloaded(object sender, RoutedEventArgs e)
        {
            isInVisualTree = false;
            popUp.IsOpen = false;
        }

        /// <summary>
        /// The popup is closed only after the close animation has finished.
        /// </summary>
        void popupClosedStoryboard_Completed(object sender, EventArgs e)
        {
            popUp.IsOpen = false;
        }

        /// <summary>
        /// Order matters: the stopwatch is stopped first so CommitHistory reads a final Elapsed,
        /// and CleanUp then disposes the views. The static reference is cleared only if it still
        /// points here, so another control's newer popup stays registered.
        /// </summary>
        void popUp_Closed(object sender, EventArgs e)
        {
            StopDataStaneAlone();

            CommitHistory();

            CleanUp();

            if (m_lastPopup == null) return;
            if (m_lastPopup.Target == popUp)
                m_lastPopup = null;
        }

        /// <summary>
        /// Closing another control's popup raises that control's Closed handler, which records its
        /// history before this popup is registered as the current one.
        /// </summary>
        void popUp_Opened(object sender, EventArgs e)
        {
            if (m_lastPopup != null && m_lastPopup.Target != null && m_lastPopup.Target != popUp)
            {
                var lastPopup = m_lastPopup.Target as Popup;
                lastPopup.IsOpen = false;
            }

            m_lastPopup = new WeakReference(popUp);
        }

        void AssociableQuickPreview_Loaded(object sender, RoutedEventArgs e)
        {

            isInVisualTree = true;
            UpdatePreviewIcon();
        }

        /// <summary>
        /// Refreshes the in-row icon from the DataContext. Unknown statuses, including None, use
        /// Hidden, so the icon keeps its layout space. It then builds the event history view.
        /// </summary>
        private void UpdatePreviewIcon()
        {

            var dataContext = this.DataContext;

            if (dataContext == null) return;

            _previewContext = dataContext as IAssociableQuickPreviewDataContext;
            if (_previewContext == null) return;

            statusButton1.Content = _previewContext.CurrentStatus;
            switch (_previewContext.CurrentStatus)
            {
                case CurrentStatus.Reviewed: statusButton1.ToolTip = "REVIEWED"; statusButton1.Visibility = Visibility.Visible; break;
                case CurrentStatus.Pending: statusButton1.ToolTip = "PENDING"; statusButton1.Visibility = Visibility.Visible; break;
                case CurrentStatus.Closed: statusButton1.ToolTip = "CLOSED"; statusButton1.Visibility = Visibility.Visible; break;
                case CurrentStatus.AlreadyClosed: statusButton1.ToolTip = "AUTO EVENT"; statusButton1.Visibility = Visibility.Visible; break;
                case CurrentStatus.ClosedWithoutReview: statusButton1.ToolTip = "CLOSED WITHOUT REVIEW"; statusButton1.Visibility = Visibility.Visible; break;
                default: statusButton1.Visibility = Visibility.Hidden; break;
            }

            CreateAndSetUserHistory();

        }

        /// <summary>
        /// Skips events never reviewed and items without an associable. The history view model is
        /// resolved from the container once and reused, then pointed at the event by plugin
        /// installed ID, view ID and data timestamp.
        /// </summary>
        private void CreateAndSetUserHistory()
        {
            if (_previewContext.CurrentStatus == CurrentStatus.None)
                return;

            if (_historySet)
                return;

            if (_previewContext.Associable == null) return;

            if (_historyUserViewModel == null)
                _historyUserViewModel = _previewContext.Container.Resolve<IEventHistoryUserViewModel>();

            _historyUserViewModel.SetEvent(_previewContext.Associable.PluginEntityItem.PluginInstalledID, _previewContext.ViewId, _previewContext.Item.DataTimeStamp);
            eventHistoryContainer.Content = _historyUserViewModel.View;
        }

        // when it is popped up, then status may have been changed
        private void UpdatePopupIcon()
        {
            statusButton.Content = _previewContext.CurrentStatus;
            switch (_previewContext.CurrentStatus)
            {
                case CurrentStatus.Reviewed: statusButton.ToolTip = "REVIEWED"; break;
                case CurrentStatus.Pending: statusButton.ToolTip = "PENDING"; break;
                case CurrentStatus.Closed: statusButton.ToolTip = "CLOSED"; break;
                case CurrentStatus.AlreadyClosed: statusButton.ToolTip = "AUTO EVENT"; break;
                case CurrentStatus.ClosedWithoutReview: statusButton.ToolTip = "CLOSED WITHOUT REVIEW"; break;
                default:
                    // An event with no status yet shows the Reviewed glyph as "FIRST REVIEW",
                    // matching CommitHistory, which turns None into Reviewed.
                    statusButton.Content = CurrentStatus.Reviewed; statusButton.ToolTip = "FIRST REVIEW";
                    break;
            }

        }


        /// <summary>
        /// These three flags, with the comment state, decide in SetPopupToCloseOnTimeout whether
        /// the popup stays open.
        /// </summary>
        bool _gridMouse = false;
        bool _popupMouse = false;
        bool _buttonMouseEnter = false;
        Popup _popup;
        private IAssociable _mediaPlayerAssociable;
        private IAssociable _dataAssociable;

        private IAssociableQuickPreviewDataContext _previewContext;
        private ISyncablePlayerViewModel _player;
        private ISyncableViewModel _data;
        /// <summary>
        /// Fires on a thread-pool thread, so its callback updates the UI through the Dispatcher.
        /// </summary>
        private System.Threading.Timer _timer;
        private ContentControl _playerContainer;

        /// <summary>
        /// Takes the preview context from the hovered row and opens the popup, which raises Opened
        /// and closes any other instance's popup. With no iconic associables, only the data view is
        /// shown, started standalone.
        /// </summary>
        private void Grid_MouseEnter(object sender, MouseEventArgs e)
        {
            var dataContext = (sender as FrameworkElement).DataContext;
            if (dataContext == null)
                return;

            _previewContext = dataContext as IAssociableQuickPreviewDataContext;
            if (_previewContext == null) return;

            _dataAssociable = _previewContext.Associable;
            
            _gridMouse = true;
            popUp.IsOpen = true;
            UpdatePopupIcon();

            if (_previewContext.IconicAssociables.Count == 0)
            {
                dataPlaybackOnly.Visibility = System.Windows.Visibility.Visible;
                StartDataStandAlone();
            }
        }

        /// <summary>
        /// Disposes any earlier data view, then queries a new one for the row's associable and
        /// capability. The cast at the event type line expects the context to be a
        /// DataGridItemContainer of POSDataEventItem. Any exception ends the method silently, and
        /// then the usage stopwatch is not started.
        /// </summary>
        void StartDataStandAlone()
        {
            try
            {
            if (_data != null)
                _data.Dispose();

       
            _data = _previewContext.PluginContainerManager.GetService<IAssociableServiceManager>().QueryAssociableViewModel<IInteractiveAssociable>(_dataAssociable, _previewContext.Capability) as ISyncableViewModel;

            if (_data != null)
            {
                Data.Content = _data.View;
                int eventType = ((DataGridItemContainer<CALVATRO.VALNODEX.ServiceTypes.Types.POSDataEvents.v1_0.DataItems.POSDataEventItem>)_previewContext).DataEventItem.EventTypeID;
                _data.DisplayPreview (_previewContext.UtcStartTime, eventType);

                _usageTimer.Start();
            }
            }
            catch { }
        }

        /// <summary>
        /// Only pauses the stopwatch; Elapsed is kept for CommitHistory.
        /// </summary>
        void StopDataStaneAlone()
        {
            _usageTimer.Stop();
        }

        /// <summary>
        /// With a null DataContext the flag stays set and no close check is scheduled.
        /// </summary>
        private void Grid_MouseLeave(object sender, MouseEventArgs e)
        {
            var dataContext = (sender as FrameworkElement).DataContext;
            if (dataContext == null)
                return;

            _gridMouse = false;

            SetPopupToCloseOnTimeout();
        }

        private void popUp_MouseLeave(object sender, MouseEventArgs e)
        {
            _popupMouse = false;
            SetPopupToCloseOnTimeout();
        }

        private void popUp_MouseEnter(object sender, MouseEventArgs e)
        {
            _popupMouse = true;
        }


        /// <summary>
        /// Hovering an associable icon waits 200 before acting and then acts only if the mouse is
        /// still over it, because Button_MouseLeave clears the flag at once. The template must nest
        /// a Grid whose second child is a Popup containing a Border and a Grid with player, data,
        /// two name and time children in that order.
        /// </summary>
        private void Button_MouseEnter(object sender, MouseEventArgs e)
        {
            if (_previewContext.IconicAssociables.Count == 0) return;

            _buttonMouseEnter = true;
            UiHelper.SetTimeout(
               200,
               () =>
               {
                   if (!_buttonMouseEnter) return;

                   _usageTimer.Start();
                   Button button = (Button)sender;
                   if (button == null) return;
                   Grid content = (Grid)button.Content;
                   if (content == null) return;
                   Popup popup = (Popup)content.Children[1];
                   if (popup == null) return;
                   popup.IsOpen = true;

                   var iconicWitness = (sender as FrameworkElement).DataContext as IIconicAssociable;
                   if (iconicWitness != null)
                       _previewContext.AssociableClicked = iconicWitness.AssociableItem;

                   var border = popup.Child as Border;
                   var grid = border.Child as Grid;

                   _playerContainer = grid.Children[0] as ContentControl;
                   ContentControl dataContent = grid.Children[1]as ContentControl;
                   TextBlock playerNameTextBlock = grid.Children[2] as TextBlock;
                   TextBlock dataNameTextBlock = grid.Children[3] as TextBlock;
                   TextBlock timeTextBlock = grid.Children[4] as TextBlock;

                   var iconicAssociable = grid.DataContext as IIconicAssociable;

                   _mediaPlayerAssociable = iconicAssociable.AssociableItem;

                   // The player is queried with EventCapability.None, and the data view with the
                   // row's own capability.
                   _player = _previewContext.PluginContainerManager.GetService<IAssociableServiceManager>().QueryAssociableViewModel<IInteractiveAssociable>(_mediaPlayerAssociable, EventCapability.None) as ISyncablePlayerViewModel;
                   if (_player == null) return;

                   _data = _previewContext.PluginContainerManager.GetService<IAssociableServiceManager>().QueryAssociableViewModel<IInteractiveAssociable>(_dataAssociable, _previewContext.Capability) as ISyncableViewModel;

                   // Only a DeviceItem has the TimeZoneInfoObject used to convert the synced clock
                   // below.
                   var device = _mediaPlayerAssociable as DeviceItem;
                   if (device == null) return;


                   if (_data == null) return;

                   // Both views register with one helper so seeking in either keeps them aligned.
                   _timeSynchelper = new TimeSyncHelper();
                   _timeSynchelper.RegisterSyncable(_player);
                   _timeSynchelper.RegisterSyncable(_data);
                   // A time picked in the data view (its "Go to") moves the player there.
                   _timeSynchelper.OnTimeSelected += (s, args) => _player.PlayFromTime(args.SelectedTime);

                   // Ticks every 250 ms, first after 250 ms, with the time TextBlock as state. It
                   // adds the device's UTC offset to the synced time and marks it Utc, so 10:00
                   // with an offset of -05:00 shows 05:00. MinValue and MaxValue mean no time yet
                   // and are skipped. The TextBlock belongs to the UI thread, so the write goes
                   // through Dispatcher.Invoke.
                   _timer = new System.Threading.Timer((state) =>
                   {
                       if (state == null) return;
                       if (_timeSynchelper == null) return;
                       DateTime time = _timeSynchelper.CurrentTime;
                       TimeSpan utcEvent = device.TimeZoneInfoObject.GetUtcOffset(time);
                       if (time == DateTime.MinValue || time == DateTime.MaxValue) return;

                       time = DateTime.SpecifyKind(time.Add(utcEvent), DateTimeKind.Utc);

                       Action a = new Action(() =>
                       {
                           if (state == null) return;
                           TextBlock textBlock = state as TextBlock;
                           if (textBlock == null) return;
                           textBlock.Text = time.ToString();
                       });
                       this.Dispatcher.Invoke(a);
                   }, timeTextBlock, new TimeSpan(0, 0, 0, 0, 250), new TimeSpan(0, 0, 0, 0, 250));

                   // Playback begins StartPlaybackBefore ahead of the event: an event at 12:00:30
                   // with a 30-second lead plays from 12:00:00.
                   _player.PlayFromTime(_previewContext.UtcStartTime.Subtract(_previewContext.StartPlaybackBefore));
                   playerNameTextBlock.Text = _player.AssociableItem.Name;
                   _playerContainer.Content = _player.View;

                   dataNameTextBlock.Text = _data.AssociableItem.Name;
                   dataContent.Content = _data.View;
               });
        }

        /// <summary>
        /// Pauses the stopwatch and clears the hover flag at once, so a pending enter callback
        /// aborts. After 200 it closes the icon's popup and disposes the player, data view and
        /// timer.
        /// </summary>
        private void Button_MouseLeave(object sender, MouseEventArgs e)
        {
            if (_previewContext.IconicAssociables.Count == 0) return;
            _usageTimer.Stop();
            _buttonMouseEnter = false;
            UiHelper.SetTimeout(
               200,
               () =>
               {
                   Button button = sender as Button;
                   if (button != null)
                   {
                       Grid content = button.Content as Grid;
                       if (content != null)
                       {
                           Popup popup = content.Children[1] as Popup;
                           if (popup != null)
                           {
                               popup.IsOpen = false;
                           }
                       }
                   }

                   CleanUp();
               });
        }

        /// <summary>
        /// An async void method, so callers continue without waiting for the write. Seconds are
        /// truncated: 2.9 s gives 2 and is not recorded, 3.4 s gives 3 and is. _logged is set
        /// before the await, so a second close during the write does not post again.
        /// </summary>
        async private void CommitHistory()
        {
            _usageTimer.Stop();
            TimeSpan elppsed = _usageTimer.Elapsed;
            int totalContentTime = (int)elppsed.TotalSeconds;

            // Views under 3 whole seconds are not recorded, and _logged allows only one record
            // until a changed submission or a failed write clears it.
            if (totalContentTime < 3 || _logged) return;

            _logged = true;
            var pluginManager = _previewContext.Container.Resolve<CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers.IPluginManager>();

            // A first look with no chosen status is recorded as Reviewed.
            if (_previewContext.CurrentStatus == CurrentStatus.None)
                _previewContext.CurrentStatus = CurrentStatus.Reviewed;

                try
                {
                    string comment = TxtComment.Text;
                    DateTime reviewed = DateTime.UtcNow;
                    string eventMessage = _previewContext.EventSummary;

                    int eventStatusId = await pluginManager.PluginEventStatusAddAsync(
                        _dataAssociable.PluginEntityItem.PluginInstalledID,
                        _previewContext.ViewId,
                        _previewContext.Item.DataTimeStamp,
                        comment,
                        _previewContext.CurrentStatus,
                        totalContentTime,
                        eventMessage,
                        reviewed,
                        _dataAssociable.PluginEntityItem.RemoteID
                    );

                    // Clearing the flag and remembering the comment lets UpdatePreviewIcon rebuild
                    // history and stops an unchanged resubmission from clearing _logged.
                    _historySet = false;
                    _lastSubmittedComment = comment;

                    PluginEventStateViewItem current = new PluginEventStateViewItem()
                    {
                        EventStatusId = eventStatusId,
                        Comment = comment,
                        ReviewedAt = reviewed,
                        ReviewDuration = totalContentTime,
                        CurrentStatus = _previewContext.CurrentStatus,
                        EventMessage = eventMessage,
                        EntityUniqueId = _dataAssociable.PluginEntityItem.RemoteID,
                        PluginInstalledId = _dataAssociable.PluginEntityItem.PluginInstalledID,
                        ViewId = _previewContext.ViewId,
                        DataTimeStamp = _previewContext.Item.DataTimeStamp
                    };
                    // Other views listening for EventHistoryStatusUpdatedEvent get the stored
                    // entry, including the ID returned by the write.
                    _previewContext.Container.Resolve<IEventAggregator>().GetEvent<EventHistoryStatusUpdatedEvent>().Publish
                        (
                            new EventHistoryStatusUpdatedArgs(current)
                        );
                }
                catch
                {
                    // A failed write clears the flag, so the next close tries to record again.
                    _logged = false;
                }

            // Runs after the write, whether it succeeded or failed, so the row icon shows the
            // status now held by the context.
            UpdatePreviewIcon();
        }

        /// <summary>
        /// Can run several times, from popup close, icon leave, Dispose and Button_Unloaded, with
        /// each step checked for null. The helper drops its registrations before the views it holds
        /// are disposed, and the timer is disposed so no more ticks update the time text.
        /// </summary>
        private void CleanUp()
        {

            if (_timeSynchelper != null)
                _timeSynchelper.UnregisterAll();
            if (_timer != null)
                _timer.Dispose();

            if (_player != null)
            {
                _player.Dispose();
                _player = null;
            }

            if (_data != null)
            {
                _data.Dispose();
                _data = null;
            }

            if (_popup != null)
                _popup.IsOpen = false;

            if (_playerContainer != null)
                _playerContainer.Content = null;
        }
        /// <summary>
        /// Releases the preview views and timer through CleanUp.
        /// </summary>
        public void Dispose()
        {
            this.CleanUp();
        }

        private void Button_Unloaded(object sender, RoutedEventArgs e)
        {
            this.CleanUp();
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Copying the delegate first means a handler removed after the null check cannot make the
        /// call fail.
        /// </summary>
        public void InvokePropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged; 
            if (propertyChanged != null)
                propertyChanged(this, e);
        }
        #endregion

        #region Comment Collapsed View
        /// <summary>
        /// switch to associables view
        /// </summary>
        private void ShowAssociables()
        {
            commentArea.Visibility = System.Windows.Visibility.Collapsed;

            associablesList.Visibility = System.Windows.Visibility.Visible;

            //if there are no associables, but there is data playback load it
            if (_previewContext.IconicAssociables.Count == 0)
            {
                dataPlaybackOnly.Visibility = System.Windows.Visibility.Visible;
            }
        }

        /// <summary>
        /// switch to comment taking view
        /// </summary>
        private void ShowComments()
        {
            commentArea.Visibility = System.Windows.Visibility.Visible;
            
            associablesList.Visibility = System.Windows.Visibility.Collapsed;

            if (_previewContext.IconicAssociables.Count == 0)
            {
                dataPlaybackOnly.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        /// <summary>
        /// A status or comment different from the last submission clears _logged, so the next close
        /// writes a new record. The status is applied to the context at once but only stored by
        /// CommitHistory when the popup closes.
        /// </summary>
        private void ButtonSubmitChange_OnClick(object sender, RoutedEventArgs e)
        {
            if (_previewContext.CurrentStatus != _nextStatus || _lastSubmittedComment != TxtComment.Text)
                _logged = false;

            IsInCommentState = false;
            _previewContext.CurrentStatus = _nextStatus;
            ShowAssociables();
            UpdatePopupIcon();
        }

        /// <summary>
        /// Status to apply on submit: set by the Pending and Closed buttons and reset to Reviewed
        /// on cancel.
        /// </summary>
        private byte _nextStatus = CurrentStatus.Reviewed;
        private bool m_isInCommentState;

        /// <summary>
        /// The setter also schedules a close check, so leaving comment mode lets a popup with no
        /// mouse over it close.
        /// </summary>
        private bool IsInCommentState
        {
            get { return m_isInCommentState; }
            set
            {
                m_isInCommentState = value;

                SetPopupToCloseOnTimeout();
            }
        }

        /// <summary>
        /// After the delay, acts only if this control's popup is still the registered one. If no
        /// flag holds it, the control is loaded and the popup is already closed, the close
        /// storyboard starts. Otherwise IsOpen is set to the combined flag, which closes an open
        /// popup when no flag holds it.
        /// </summary>
        private void SetPopupToCloseOnTimeout()
        {
            UiHelper.SetTimeout(
               POPUP_LEAVE_TIMEOUT,
               () =>
               {
                   if (m_lastPopup != null)
                       if (m_lastPopup.Target == popUp)
                       {
                           
                           bool open = _gridMouse || _popupMouse || m_isInCommentState;
                           if (!open && isInVisualTree && !popUp.IsOpen)
                           {
                               popupClosedStoryboard.Begin();                                  
                           }
                           else
                           {
                               popUp.IsOpen = open;
                           }
                       }
               });
        }

        /// <summary>
        /// Discards the typed comment and the chosen status, then returns to the associables view.
        /// </summary>
        private void ButtonCancelChange_OnClick(object sender, RoutedEventArgs e)
        {
            TxtComment.Text = string.Empty;
            IsInCommentState = false;
            _nextStatus = CurrentStatus.Reviewed;
            ShowAssociables();
        }

        /// <summary>
        /// Pending and Closed differ only in the status they show in currentStatus and keep for
        /// submission; both enter comment mode, which keeps the popup open.
        /// </summary>
        private void ButtonPending_OnClick(object sender, RoutedEventArgs e)
        {
            _nextStatus = CurrentStatus.Pending;
            currentStatus.Content = CurrentStatus.Pending;
            IsInCommentState = true;
            ShowComments();
        }

        private void ButtonClosed_OnClick(object sender, RoutedEventArgs e)
        {
            IsInCommentState = true;
            _nextStatus = CurrentStatus.Closed;
            currentStatus.Content = CurrentStatus.Closed;
            ShowComments();
        }

        #endregion

        [System.Runtime.InteropServices.DllImport("User32.dll")]
        private static extern bool SetCursorPos(int X, int Y);

    }
}
