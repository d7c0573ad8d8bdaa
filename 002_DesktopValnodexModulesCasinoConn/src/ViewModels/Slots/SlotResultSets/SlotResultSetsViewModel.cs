/*
 * Runs paged journal message event queries for the slots result-set view, and maps rows and
 * entities to and from casino locations and gaming devices. QueryCall cancels any request still
 * held in the shared _lastQueuedItem field before it submits a new one. It then converts both time
 * bounds to UTC and sets the busy flag, and its completion callback unwraps the rows and total
 * count for the base class. ReturnAssociableForDataRow resolves a row to its location through the
 * injected repository. AssociableCorrectId builds the filter string that leads back from an entity
 * to its rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Desktop.Valnodex.Common.Containers;
using Desktop.Valnodex.Modules.CasinoConnect.ViewModels.BaseClasses;
using Desktop.Valnodex.Modules.CasinoConnect.Properties;
using Desktop.Valnodex.Modules.CasinoConnect.Services;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Slots.SlotResultSets;
using CALVATRO.VALNODEX.Client.Internal;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Slots.SlotResultSets
{
    /// <summary>
    /// Handles Slot queries.
    /// </summary>
    public class SlotResultSetsViewModel : CasinoResultSetViewModelBase<ISlotResultSetsView, JournalMessageEventViewItem>, ISlotResultSetsViewModel
    {
        /// <summary>
        /// Resolves a row's asset location unique id to a location entity in
        /// ReturnAssociableForDataRow.
        /// </summary>
        private readonly ICasinoLocationRepository _locations;

        /// <summary>
        /// Initializes a new instance of the <see cref="SlotResultSetsViewModel"/> class.
        /// </summary>
        public SlotResultSetsViewModel(ICasinoLocationRepository locations)
        {
            _locations = locations;

            SetCasinoModule(CasinoModuleEnum.Slots);
            ViewId = (int)CasinoConnectViewEnum.SlotView;
        }

        protected override void QueryCall(DateTime oldestTime, DateTime newestTime, Guid? queryId,
            List<string> whereStatement, int maxQueryResults, int pageIndex, int pageSize, string orderBy,
            Action<ICollection<JournalMessageEventViewItem>, long> onQueryCompleted, Action<Exception> onQueryFailure)
        {
            ErrorMessage = string.Empty;
            // Titles the dataset with the saved query's name, or the custom-query label when no
            // query item is set, plus both dates. The dates are formatted before the UTC
            // conversion below, so the title shows local dates.
            DatasetName = string.Format(Resources.From1To2, (QueryItem != null ? QueryItem.QueryName : Resources.CustomQuery), oldestTime.ToShortDateString(), newestTime.ToShortDateString());

            // Cancels any request left over from the previous call and clears the field before the
            // new request replaces it.
            if (_lastQueuedItem != null)
            {
                lock (_lastQueuedItem)
                {
                    _lastQueuedItem.CancelRequest();
                    _lastQueuedItem = null;
                }
            }

            newestTime = newestTime.ToUniversalTime();
            oldestTime = oldestTime.ToUniversalTime();

            // Adapts the manager's result type to the base class callback, passing the rows and
            // the total record count.
            Action<JournalMessageEventViewQueryResults> onCompleted = data => onQueryCompleted(data.QueryResults, data.TotalRecordCount);

            // The newest time goes first here. The returned handle is stored so the next QueryCall
            // can cancel this request.
            _lastQueuedItem = CasinoConnectManager.JournalMessageEventViewSubmitQuery(newestTime,
                oldestTime, queryId, whereStatement.ToArray(), maxQueryResults, pageIndex, pageSize, orderBy,
                onCompleted,
                onQueryFailure);

            // This method sets the busy flag but does not clear it.
            IsBusy = true;
        }

        protected override IAssociable ReturnAssociableForDataRow(object theRowData)
        {
            // A null row, or a row of any other type, yields no associable entity.
            if (theRowData == null)
                return null;

            var x = theRowData as JournalMessageEventViewItem;
            if (x != null)
                return _locations.GetByUniqueId(x.AssetLocationUniqueId);

            return null;
        }

        /// <summary>
        /// Since it's a messagevent, we create a query that runs against the device
        /// when it is a gaming device, or the asset when it's a location.
        /// </summary>
        /// <param name="associable">The associable.</param>
        /// <returns>A query container.</returns>
        public override AssociableQueryContainer AssociableCorrectId(IAssociable associable)
        {
            // By default the filter matches the gaming device, with the entity's remote id inside
            // a Guid literal. A remote id R gives (GamingDeviceUniqueId == Guid("R")).
            string id = "(GamingDeviceUniqueId == Guid(\"" + associable.PluginEntityItem.RemoteID + "\"))";
            CasinoConnectEntityItem casino = associable as CasinoConnectEntityItem;
            // An entity that is not a casino connect item makes the null-conditional compare
            // unequal, so it keeps the device filter. Only locations switch to the asset location
            // filter.
            if (casino?.CasinoEntityType == CasinoEntityTypeEnum.Location)
            {
                id = "(AssetLocationUniqueId == Guid(\"" + associable.PluginEntityItem.RemoteID + "\"))";
            }
            var query = new AssociableQueryContainer(associable, id);
            return query;
        }
    }
}
