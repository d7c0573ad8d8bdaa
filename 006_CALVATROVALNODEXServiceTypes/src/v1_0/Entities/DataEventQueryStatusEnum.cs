/*
 * Query run states. Pending is 4, placed after the finished states rather than before Running.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
	public enum DataEventQueryStatusEnum : short
	{
		Unknown = 0,
		Running = 1,
		FinishedSuccess = 2,
		FinishedError = 3,
		Pending = 4
	}
}
