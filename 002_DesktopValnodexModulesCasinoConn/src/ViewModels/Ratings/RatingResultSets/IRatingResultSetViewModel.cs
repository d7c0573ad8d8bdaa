/*
 * Extends the journal query result set with a flag for including stale records.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Ratings.RatingResultSets {
    using JournalEvents.Charts;
    public interface IRatingResultSetViewModel : IJournalQueryResultSet {
        bool IncludeStaleRecords { get; set; }
    }
}
