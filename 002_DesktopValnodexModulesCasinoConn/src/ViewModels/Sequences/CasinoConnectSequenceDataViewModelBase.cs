/*
 * Base for sequence view models whose data is a sorted list of journal events. The list is ordered
 * by SequenceDataSort, and the transaction id, type and lookup id are read from its last item.
 * Each change to the list copies that last item's timestamp into DataTimeStamp, which raises both
 * property and timestamp events, and then calls the JournalItemsChanged hook in the subclass.
 * CommandGotoTime turns a chosen time into a UserRequest event.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Desktop.Valnodex.Common.View;
using Desktop.Valnodex.Common.ViewModel;
using Microsoft.Practices.Prism.Commands;
using Desktop.Valnodex.Controls.Collections;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences
{
	public abstract class CasinoConnectSequenceDataViewModelBase<T> :
		ViewAttachedViewModelBase<T>, ICasinoConnectSequenceData, ITimeStamped, IDisposable
		where T : IView
	{
		protected CasinoConnectSequenceDataViewModelBase()
		{
            // Because the comparer keeps the list sorted, "last item" in the getters below means
            // last in SequenceDataSort order.
            JournalItems = new SortableObservableCollection<JournalEventViewItem, IComparer<JournalEventViewItem>>(new SequenceDataSort());
            JournalItems.CollectionChanged += new NotifyCollectionChangedEventHandler(JournalItems_CollectionChanged);

            CommandGotoTime = new DelegateCommand<DateTime?>(OnCommandGotoTime);
		}

		public string TransactionId
		{
			get
			{ return JournalItems.Count > 0 ? JournalItems[JournalItems.Count - 1].OriginalTransactionId : String.Empty; }
		}

		public long TransactionTypeId
		{
            get { return JournalItems.Count > 0 ? JournalItems[JournalItems.Count - 1].TransactionTypeId : 0; }
        }

		public int LookupMasterId
		{
            get { return JournalItems.Count > 0 ? JournalItems[JournalItems.Count - 1].LookupMasterId : 0; }
		}

        public SortableObservableCollection<JournalEventViewItem, IComparer<JournalEventViewItem>> JournalItems { get; set; }
		
		public event EventHandler TimeStampChanged;

		protected void OnTimeStampChanged(EventArgs e)
		{
			EventHandler handler = TimeStampChanged;
			if (handler != null)
			{
				handler(this, e);
			}
		}

		private DateTime _dataTimeStamp;
		public DateTime DataTimeStamp
		{
			get { return _dataTimeStamp; }
			set
			{
				// No equality check, so both notifications fire even when the same time is set
				// again.
				_dataTimeStamp = value;
				OnPropertyChanged(() => DataTimeStamp);
				OnTimeStampChanged(new EventArgs());
			}
		}

		void JournalItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
            // When the list becomes empty the previous timestamp is kept, but the hook below still
            // runs.
            if (JournalItems.Count > 0)
            {
                DataTimeStamp = JournalItems[JournalItems.Count - 1].DataTimeStamp;
            }

            JournalItemsChanged();
		}

		protected abstract void JournalItemsChanged();
		

		public event EventHandler<ExecutionArgs> UserRequest;

		public DelegateCommand<DateTime?> CommandGotoTime { get; private set; }

		private void OnCommandGotoTime(DateTime? utcTime)
		{
            // A null time raises no event.
            if (utcTime != null)
            {
                InvokeUserRequest(new ExecutionArgs(utcTime.Value));
            }
		}

		protected void InvokeUserRequest(ExecutionArgs e)
		{
			EventHandler<ExecutionArgs> handler = UserRequest;
			if (handler != null)
			{
				handler(this, e);
			}
		}
		#region IDisposable Members

		/// <summary>
		/// Only detaches the list handler; the items themselves stay in the collection.
		/// </summary>
		public void Dispose()
        {
            JournalItems.CollectionChanged -= JournalItems_CollectionChanged;
        }

		#endregion
	}
}
