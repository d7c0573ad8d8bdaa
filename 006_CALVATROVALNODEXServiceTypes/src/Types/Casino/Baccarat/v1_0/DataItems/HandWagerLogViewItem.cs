/*
 * Extends the baccarat hand wager log item with a table ID, a familiar ID and a friendly name,
 * each a data contract member serialized with the base item.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
	[DataContract]
	public class HandWagerLogViewItem : HandWagerLogItem
	{
		private int _baccaratTableId;

		private string _familiarId;

		private string _friendlyName;

		/// <summary>
		/// Serialized but has no CsvExport attribute, unlike the two strings below, which carry the
		/// labels "ID" and "Name" with orders 1 and 2.
		/// </summary>
		[DataMember]
		public int BaccaratTableId
		{
			get { return _baccaratTableId; }
			set { _baccaratTableId = value; }
		}

		[DataMember, CsvExport("ID", 1)]
		public string FamiliarId
		{
			get { return _familiarId; }
			set { _familiarId = value; }
		}

		[DataMember, CsvExport("Name", 2)]
		public string FriendlyName
		{
			get { return _friendlyName; }
			set { _friendlyName = value; }
		}
	}
}
