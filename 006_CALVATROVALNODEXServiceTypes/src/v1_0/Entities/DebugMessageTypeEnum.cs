/*
 * Message levels whose values rise from Debug at 0 to Failure at 3.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
	public enum DebugMessageTypeEnum
	{
		Debug = 0,
		Information = 1,
		Warning = 2,
		Failure = 3
	}
}
