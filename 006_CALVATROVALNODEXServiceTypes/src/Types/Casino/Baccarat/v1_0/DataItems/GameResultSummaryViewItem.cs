/*
 * Extends the baccarat game result summary item with a familiar ID, a friendly name and a data
 * owner ID, each exposed as a data contract member so it serializes with the base item.
 */
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems
{
	[DataContract]
	public class GameResultSummaryViewItem : GameResultSummaryItem
	{
		private string _familiarId;

		private string _friendlyName;

		private short _inputDataSourceId;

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

		/// <summary>
		/// Serialized like the others but carries no CsvExport attribute; the value is kept in the
		/// _inputDataSourceId field.
		/// </summary>
		[DataMember]
		public short DataOwnerId
		{
			get { return _inputDataSourceId; }
			set { _inputDataSourceId = value; }
		}
	}
}
