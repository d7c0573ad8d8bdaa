/*
 * Carries one iTrak daily log entry as a serializable data contract: its identifiers, when and
 * where it occurred, topic and status, a synopsis, a high-priority flag, and reference and subject
 * text. All members are plain auto-properties with no validation.
 */
using System.Runtime.Serialization;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.iTrak.v1_0.DataItems
{
	[DataContract]
	public class iTrakDailyLogItem
	{
		#region Properties
		[DataMember]
		public System.Guid DailyLogGuid { get; set; }

		[DataMember]
		public string DailyLogNumber { get; set; }

		[DataMember]
		public System.DateTime DateTimeOccurred { get; set; }

		[DataMember]
		public string Location { get; set; }

		[DataMember]
		public string SubLocation { get; set; }

		[DataMember]
		public string PropertyName { get; set; }

		[DataMember]
		public string Topic { get; set; }

		[DataMember]
		public string Status { get; set; }

		[DataMember]
		public string Synopsis { get; set; }
		
		[DataMember]
		public bool HighPriority { get; set; }

		[DataMember]
		public string Reference { get; set; }

		[DataMember]
		public string Subject { get; set; }

		#endregion
	}
}
