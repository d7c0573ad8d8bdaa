/*
 * Keeps registered view models on one clock: when any of them raises TimeChanged, its CurrentTime
 * is recorded and pushed to every registered model that is neither the clock master nor has
 * current-time updates disabled. Models that also implement ITimeSelectableViewModel have their
 * time selections raised again through this helper's OnTimeSelected. Registering attaches the
 * handlers, and unregistering detaches them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Services;

namespace Desktop.Valnodex.Common.Helpers
{
    public class TimeSyncHelper
    {
        private readonly List<ISyncableViewModel> m_syncables = new List<ISyncableViewModel>();

        public event EventHandler<TimeSelectedArgs> OnTimeSelected;
        public void InvokeOnTimeSelected(TimeSelectedArgs e){
            var handler = OnTimeSelected;
            if (handler!=null){
                handler.Invoke(this, e);
            }
        }

        public DateTime CurrentTime { get; private set; }

        public void UnregisterAll()
        {
            // Iterates over a copy, because UnregisterSyncable removes entries from m_syncables
            // and changing a list during foreach throws.
            var syncables = m_syncables.ToList();
            foreach (var syncable in syncables)
            {
                UnregisterSyncable(syncable);
            }
            m_syncables.Clear();
        }

        public void RegisterSyncable(ISyncableViewModel syncableViewModel)
        {
            if (syncableViewModel == null) return;
            // The handlers are attached before the duplicate check, so registering the same model
            // twice subscribes it twice while the list keeps one entry.
            syncableViewModel.TimeChanged += TimeChangedCallback;
            if(syncableViewModel is ITimeSelectableViewModel){
                var selectable = syncableViewModel as ITimeSelectableViewModel;
                selectable.OnTimeSelected += TimeSelectable_OnTimeSelected;
            }
            if (!m_syncables.Contains(syncableViewModel))
                m_syncables.Add(syncableViewModel);
        }

        private void TimeSelectable_OnTimeSelected(object sender, TimeSelectedArgs e)
        {
            InvokeOnTimeSelected(e);
        }

        private void TimeChangedCallback(object sender, EventArgs e)
        {
            var master = sender as ISyncableViewModel;
            if (master == null) return;

            // Any model that raises TimeChanged acts as the source, whether or not it is flagged
            // IsClockMaster or is in the list. The source itself is also updated unless one of the
            // two flags excludes it.
            CurrentTime = master.CurrentTime;

            foreach (var syncable in m_syncables.Where(syncableViewModel => !syncableViewModel.IsClockMaster && !syncableViewModel.DisableCurrentTimeUpdate))
            {
                syncable.CurrentTime = CurrentTime;
            }
        }

        public void UnregisterSyncable(ISyncableViewModel syncableViewModel)
        {
            if (syncableViewModel == null) return;
            // Models that were never registered are ignored, so their handlers are left untouched.
            if (!m_syncables.Contains(syncableViewModel)) return;
            if(syncableViewModel is ITimeSelectableViewModel){
                var selectable = syncableViewModel as ITimeSelectableViewModel;
                selectable.OnTimeSelected -= TimeSelectable_OnTimeSelected;
            }
            m_syncables.Remove(syncableViewModel);
            syncableViewModel.TimeChanged -= TimeChangedCallback;
        }

    }
}
