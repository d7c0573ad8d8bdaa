using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
	/// <summary>
	/// Wrapper class for LogicalGroupAclItem providing the Web Service return value
	/// </summary>
	[DataContract]
	public class LogicalGroupAclResponse : WebServiceContainerBase
	{
		/// <summary>
		/// Not a data member itself; the contract serializes it through ReturnValue, so renaming
		/// that property changes the element name on the wire.
		/// </summary>
		private LogicalGroupAclItem item;

		/// <summary>
		/// Single Web Service item
		/// </summary>
		[DataMember]
		public LogicalGroupAclItem ReturnValue
		{
			get { return item; }
			// Stores the given reference with no null check, so a response may carry no item and
			// callers must allow for that.
			set { item = value; }
		}
	}
}
