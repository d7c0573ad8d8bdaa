/*
 * Media processing states, Pending at 0 as the default, ending in Complete or Failed.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
	public enum MediaStatusEnum
	{
		Pending = 0,
		Processing = 1,
		Complete = 2,
		Failed = 3
	}
}
