/*
 * Declares one time-stamped, disposable entry of a casino connect sequence, identified by
 * transaction id, transaction type and lookup master id, and holding its journal events in a
 * sortable observable collection.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences {
	using Desktop.Valnodex.Common.Services.Mason;
	using Desktop.Valnodex.Common.Sorting;
	using Desktop.Valnodex.Common.Utility;
	using Desktop.Valnodex.Controls.Collections;
	using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
	using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
	using System;
	using System.Collections.Generic;

	public interface ICasinoConnectSequenceData : ITimeStamped, IDisposable {
		string TransactionId { get; }
		long TransactionTypeId { get; }
		int LookupMasterId { get; }
		SortableObservableCollection<JournalEventViewItem, IComparer<JournalEventViewItem>> JournalItems { get; }
		/// <summary>
		/// Raised with plain event arguments, so handlers must read the time stamp from the sender.
		/// </summary>
		event EventHandler TimeStampChanged;
		event EventHandler<ExecutionArgs> UserRequest;
	}
}
