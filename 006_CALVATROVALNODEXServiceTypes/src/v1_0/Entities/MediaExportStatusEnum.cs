/*
 * Media export states held in an int, from New at 0 through Error at 3.
 */
using System.ServiceModel;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
	public enum MediaExportStatusEnum: int
	{
		New = 0,
		Processing= 1 ,
		Completed = 2 ,
		Error = 3,
	} 
}
