/*
 * Drives the ratings result set: it submits journal rating queries through CasinoConnectManager
 * and cancels any request still pending. It opens details for a row by publishing a new query on
 * its OriginalTransactionId, and it resolves rows to casino locations. The three Default
 * properties all read one stored preference to report which time column is selected. An empty
 * preference counts as the rating start time.
 */
#region Using Directives
using System;
using System.Linq;
using System.Collections.Generic;

using CALVATRO.VALNODEX.Client.Model;
using CALVATRO.VALNODEX.Client.Model.Cx;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.ServiceRequests;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Items;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

using Microsoft.Practices.Prism;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Prism.Commands;

using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Enums;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Helpers;
using Desktop.Valnodex.Common.Queries;
using Desktop.Valnodex.Common.Cultures;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Common.ReferenceKeys;
using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Common.DataVerification;
using Desktop.Valnodex.Common.DataDependencies;
using Desktop.Valnodex.Controls.Popups.PopupMessage;
using Desktop.Valnodex.Common.CarouselHeaderMenuItems;
using Desktop.Valnodex.Controls.MessageBoxes.ConfirmOk;
using Desktop.Valnodex.Controls.Extensions.AutoComplete;

using Desktop.Valnodex.Common.Interaction.Locations;
using Desktop.Valnodex.Common.Interaction.DeviceVideo;
using Desktop.Valnodex.Controls.Commands.CommandResult;
using Desktop.Valnodex.Controls.Commands.ActionCommands;
using Desktop.Valnodex.Common.Interaction.DeviceVideo.Results;
using Desktop.Valnodex.Common.Interaction.DeviceVideo.Enumerations;

using Desktop.Valnodex.Modules.CasinoConnect.Events;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Server;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.BaseClasses;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.JournalEvents.Charts;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.ScheduledReports.Preferences;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Ratings.RatingResultSets;
#endregion

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.RatingResultSets
{
	public class RatingCasinoResultSetViewModel : CasinoResultSetViewModelBase<IRatingResultSetView,
																			   JournalRatingViewItem>,
		                                          IRatingResultSetViewModel
	{
		#region Private fields

		/// <summary>
		/// Used only to turn a row's PitUniqueId into a location.
		/// </summary>
		private readonly ICasinoLocationRepository _locations;

		#endregion

		#region Constructors

		public RatingCasinoResultSetViewModel(ICasinoLocationRepository locations)
		{
			_locations = locations;

			SetCasinoModule(CasinoModuleEnum.Ratings);
			ViewId = 1;
			// This key is the same value that DefaultRatingStart treats as selected.
			CurrentDefaultStartingTime = "RatingStarted";
		}

		#endregion

		#region Overrides

		protected override void QueryCall(DateTime oldestTime,
		                                  DateTime newestTime,
		                                  Guid? queryId,
		                                  List<string> whereStatement,
		                                  int maxQueryResults,
		                                  int pageIndex,
		                                  int pageSize,
		                                  string orderBy,
		                                  Action<ICollection<JournalRatingViewItem>, long> onQueryCompleted,
		                                  Action<Exception> onQueryFailure)
		{
			ErrorMessage = string.Empty;
			// The title is built from the local dates before they are converted to UTC below, so
			// it shows the dates the user picked.
			DatasetName = string.Format(Resources.From1To2,
			                            QueryItem != null ? QueryItem.QueryName : Resources.CustomQuery,
			                            oldestTime.ToShortDateString(),
			                            newestTime.ToShortDateString());

			// A superseded request is cancelled and cleared before the new one is stored.
			if (_lastQueuedItem != null)
			{
				lock (_lastQueuedItem)
				{
					_lastQueuedItem.CancelRequest();
					_lastQueuedItem = null;
				}
			}

			// The query itself runs on UTC times.
			newestTime = newestTime.ToUniversalTime();
			oldestTime = oldestTime.ToUniversalTime();

			// Adapts the service result to the callback's shape: the journal rows plus the total
			// record count used for paging.
			Action<JournalRatingQueryResults> queryAction = data => onQueryCompleted(data.JournalEvents, data.TotalRecordCount);
			// The manager takes the newest time first and the oldest second.
			_lastQueuedItem = CasinoConnectManager.JournalRatingSubmitQuery2(newestTime,
		                                                                     oldestTime,
		                                                                     queryId,
		                                                                     whereStatement.ToArray(),
		                                                                     maxQueryResults,
		                                                                     pageIndex,
		                                                                     pageSize,
																			 orderBy,
		                                                                     IncludeStaleRecords,
		                                                                     queryAction,
		                                                                     onQueryFailure);

			// Only set here; the busy flag is cleared elsewhere, not in this method.
			IsBusy = true;
		}

		public override void ShowDetails(JournalRatingViewItem item)
		{
			// Rows without a transaction id open nothing, and the base ShowDetails is not called
			// either.
			if (string.IsNullOrWhiteSpace(item.OriginalTransactionId))
			{
				return;
			}

			// The id is placed inside double quotes in a where clause that matches every rating
			// with the same OriginalTransactionId.
			var whereStatement = new List<string> { string.Format("OriginalTransactionId == \"{0}\"", item.OriginalTransactionId) };
			// The date range is widened by one day on each side, so a two-day window becomes four
			// days wide.
			PluginInstanceEventAggregator.GetEvent<DataResultSetQueryEvent<JournalQueryItem>>()
				.Publish(new RatingDataResultSetQueryArgs<JournalQueryItem>(new DateRange { LowDate = OldestTime.Subtract(TimeSpan.FromDays(1)), HighDate = NewestTime.Add(TimeSpan.FromDays(1)) },
				                                                            whereStatement,
				                                                            null,
				                                                            1,
				                                                            true));

			base.ShowDetails(item);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Forwarded unchanged with every query.
		/// </summary>
		public bool IncludeStaleRecords { get; set; }

		public bool DefaultRatingStart
		{
			get
			{
				var preferenceKey = UserPreferences.GetSettingString(UniqueName + "TimeSelectedPreference");
				// A missing or blank preference counts as the start time. An unrecognised value
				// leaves all three of these properties false.
				if (string.IsNullOrWhiteSpace(preferenceKey)) return true;

				if (preferenceKey == "RatingStarted") return true;

				return false;
			}
		}

		public bool DefaultRatingEnd
		{
			get
			{
				string preferenceKey = UserPreferences.GetSettingString(UniqueName + "TimeSelectedPreference");
				if (preferenceKey == "RatingEnded") return true;

				return false;
			}
		}

		public bool DefaultRatingEntered
		{
			get
			{
				var preferenceKey = UserPreferences.GetSettingString(UniqueName + "TimeSelectedPreference");
				if (preferenceKey == "DataTimeStamp") return true;

				return false;
			}
		}
		#endregion

		#region IQueryViewModel members

		protected override IAssociable ReturnAssociableForDataRow(object theRowData)
		{
			// Rows that are null or not JournalRatingViewItem map to no location. Otherwise the
			// location is looked up by the row's PitUniqueId.
			if (theRowData == null) return null;

			var row = theRowData as JournalRatingViewItem;

			return row != null ? _locations.GetByUniqueId(row.PitUniqueId) : null;
		}
		#endregion
	}
}
