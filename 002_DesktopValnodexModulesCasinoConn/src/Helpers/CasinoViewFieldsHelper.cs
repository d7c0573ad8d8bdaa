/*
 * Maps a CasinoConnect view to the list of query fields that a query builder can offer for it.
 * Each known view is paired with one view-item type, and QueryFieldHelper derives the fields from
 * that type. An unmapped view gives an empty list, not null. Adding a new view means adding a case
 * here; otherwise it falls into the empty default.
 */
using System.Collections.Generic;
using Desktop.Valnodex.Common.Helpers;
using Desktop.Valnodex.Controls.QueryBuilder;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Modules.CasinoConnect.Helpers
{
    public static class CasinoViewFieldsHelper
    {
        /// <summary>
        /// Callers get a list produced by QueryFieldHelper for each call, so this method keeps no
        /// state between calls.
        /// </summary>
        public static List<QueryField> GetFieldsByView(CasinoConnectViewEnum casinoView)
        {
            switch (casinoView)
            {
                case CasinoConnectViewEnum.LanmedorDrsView:
                    return QueryFieldHelper.GetFieldsForType(typeof(LanmedorDrsEventViewItem));
                case CasinoConnectViewEnum.RatingsView:
                    return QueryFieldHelper.GetFieldsForType(typeof(JournalRatingViewItem));
                case CasinoConnectViewEnum.CountDownMessagesView:
                    return QueryFieldHelper.GetFieldsForType(typeof(CountdownMessageViewItem));
                case CasinoConnectViewEnum.CountDownValuesView:
                    return QueryFieldHelper.GetFieldsForType(typeof(CountdownValueViewItem));
                case CasinoConnectViewEnum.CurrencySummaryView:
                    return QueryFieldHelper.GetFieldsForType(typeof(CurrencySummaryViewItem));
                case CasinoConnectViewEnum.SlotView:
                    return QueryFieldHelper.GetFieldsForType(typeof(JournalMessageEventViewItem));
                case CasinoConnectViewEnum.TitoView:
                    return QueryFieldHelper.GetFieldsForType(typeof(TitoRecordViewItem));
                case CasinoConnectViewEnum.JournalView:
                    return QueryFieldHelper.GetFieldsForType(typeof(JournalEventViewItem));
                // Returns an empty list, not null, so callers can enumerate the result without
                // checking it.
                default:
                    return new List<QueryField>();
            }
        }
    }
}
