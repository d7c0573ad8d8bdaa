/*
 * Exposes one DateTime stamp for a piece of data; IEventSummary builds on it.
 */
using System;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces
{
    public interface ITimeStamped
    {
        #region Properties
        DateTime DataTimeStamp { get; }
        #endregion Properties
    }
}
