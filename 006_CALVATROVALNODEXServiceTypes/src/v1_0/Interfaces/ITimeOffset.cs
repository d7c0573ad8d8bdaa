/*
 * Read-write integer UTC offset exposed by implementing types.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces
{
    public interface ITimeOffset
    {
        #region Properties
        int UTCOffset { get; set; }
        #endregion Properties
    }
}
