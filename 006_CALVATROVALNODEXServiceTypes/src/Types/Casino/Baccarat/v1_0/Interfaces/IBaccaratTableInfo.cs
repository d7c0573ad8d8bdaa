/*
 * Identifies a baccarat table by integer id, with timestamp and time-offset members inherited from
 * its two base interfaces.
 */
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.Interfaces
{
    public interface IBaccaratTableInfo : ITimeStamped, ITimeOffset
    {
        int BaccaratTableId { get; }
    }
}
