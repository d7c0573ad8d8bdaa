using System.Runtime.Serialization;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
	/// <summary>
	/// Wrapper class for list of LogicalGroupUser items providing the server return value
	/// </summary>
	[DataContract]
	public class LogicalGroupUserList : WebServiceContainerBase
	{
		/// <summary>
		/// Not a data member itself; the contract serializes it through ReturnValue, so renaming
		/// that property changes the element name on the wire.
		/// </summary>
		private LogicalGroupUserItem[] items;

		/// <summary>
		/// Web service return value
		/// </summary>
		[DataMember]
		public LogicalGroupUserItem[] ReturnValue
		{
			get { return items; }
			// Stores the caller's array as is, with no copy or null check; null and empty arrays
			// both pass through unchanged.
			set { items = value; }
		}
	}
}
