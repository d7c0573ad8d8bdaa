/*
 * Lists incident file kinds; Generic is the only member and also the default, 0.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems
{
	public enum FileTypeEnum
	{
		Generic = 0
	}
}
