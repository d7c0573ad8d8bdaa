/*
 * Adds a text summary to a time-stamped item by extending ITimeStamped.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces
{
    public interface IEventSummary : ITimeStamped
    {
        #region Properties
        string EventSummary { get; }
        #endregion
    }
}
