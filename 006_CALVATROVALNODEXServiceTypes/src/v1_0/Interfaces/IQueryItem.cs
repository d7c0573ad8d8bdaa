/*
 * Read-only view of a saved query: its Guid identity, its name and whether alerts are enabled.
 */
using System;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces
{
    public interface IQueryItem
    {
        #region Properties
        Guid QueryId { get; }
        String Name { get; }
        Boolean AlertsEnabled { get; }
        #endregion Properties
    }
}
