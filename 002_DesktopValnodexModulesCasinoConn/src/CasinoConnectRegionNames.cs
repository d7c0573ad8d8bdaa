/*
 * Collects the string keys under which CasinoConnect views are registered and looked up in Prism
 * regions, extending the shared names inherited from CommonRegionNames.
 */
using Desktop.Valnodex.Common;

namespace Desktop.Valnodex.Modules.CasinoConnect
{
    public class CasinoConnectRegionNames : CommonRegionNames
    {
        public const string CasinoConnectCoreRegion = "CasinoConnectCoreRegion";
        public const string CasinoConnectManagementRegion = "CasinoConnectManagementRegion";
        public const string MainCasinoConnectConfigurationRegion = "MainCasinoConnectConfigurationRegion";
        public const string CasinoConnectJournalEventSummaryAvailalbeItems = "CasinoConnectJournalEventSummaryAvailalbeItems";
        public const string CasinoConnectJournalEventSummaryVisualComparison = "CasinoConnectJournalEventSummaryVisualComparison";
        public const string CasinoConnectJournalStatisticsContainerRegion = "CasinoConnectJournalStatisticsContainerRegion";
        public const string CasinoConnectChipExchangeContainerRegion = "CasinoConnectChipExchangeContainerRegion";
        /// <summary>
        /// The value is "MainAggregation", not the constant's own name; ResultSetControllerBase
        /// looks it up in its scoped region manager to place the aggregation view.
        /// </summary>
        public const string CasinoConnectResultSetAggregationRegion = "MainAggregation";
    }
}
