/*
 * Tells whether a device attribute holds a bool, a string or a double.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
	public enum DeviceAttributeTypeEnum
	{
		IsBool = 0,
		IsString = 1,
		IsDouble = 2,
	}
}
