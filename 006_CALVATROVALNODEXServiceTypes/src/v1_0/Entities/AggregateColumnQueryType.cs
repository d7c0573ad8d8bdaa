/*
 * Chooses whether an aggregate column comes from a standard query or a saved query.
 */
namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
	public enum AggregateColumnQueryType
	{
		StandardQuery = 0,
		SavedQuery = 1
	}
}
