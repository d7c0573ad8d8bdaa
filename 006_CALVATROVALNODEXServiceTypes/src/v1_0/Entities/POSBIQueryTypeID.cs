namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
	/// <summary>
	/// Enumerator for the various query types
	/// </summary>
	public enum POSBIQueryTypeID : short
	{
		Unknown = 0,
		LinqQuery = 1,
		UserEditorQuery = 2,
		UserManualQuery = 3,
		SavedReport1 = 4,
	}

}
