/*
 * Names the aggregate applied to a column; None, value 0, is the default.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
	public enum AggregateTypeEnum
	{
		None = 0,
		Sum = 1,
		Average = 2,
		Min = 3,
		Max = 4
	}
}
