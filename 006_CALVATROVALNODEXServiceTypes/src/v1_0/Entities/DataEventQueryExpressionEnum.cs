/*
 * Decimal comparisons take 0 to 3 and 5, leaving 4 unnamed. StringContains sits apart at 16383.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
	public enum DataEventQueryExpressionEnum: short
	{
		DecimalEquals = 0,
		DecimalGreaterThen = 1,
		DecimalLessThen = 2,
		DecimalBetween = 3,

		DecimalContains = 5,

		StringContains = 16383,
	}
}
