/*
 * Entity kinds as shorts 1 to 3; the default 0 has no name.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
	public enum EntityTypeIDEnum : short
	{	
		RevenueCenterID = 1,
		TerminalID = 2,
		EmployeeID = 3
	}
}
