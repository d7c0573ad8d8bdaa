using System;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces
{
    /// <summary>
    /// One page of results; TotalRecordCount is a long and counts every match, not only the
    /// QueryResults on this page.
    /// </summary>
    public interface IQueryResponse<T> where T : class
    {
        #region Properties
        T[] QueryResults { get; }
        long TotalRecordCount { get; }
        int CurrentPage { get; }
        int RecordsPerPage { get; }
        /// <summary>
        /// Null when the response is not tied to a saved query.
        /// </summary>
        Guid? QueryID { get; }
        string[] WhereParameters { get; }
        string OrderBy { get; }
        long QueryTime { get; }
        /// <summary>
        /// The time stamp (seconds) of the event that occured temperally the closest to DateTime.Now
        /// in this response
        /// </summary>
        DateTime? TimeNewest { get; }
        /// <summary>
        /// The time stamp (seconds) of the event that occured furthest back in time
        /// in this response
        /// </summary>
        DateTime? TimeOldest { get; }
        #endregion Properties
    }
}
