using System.Runtime.Serialization;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
	/// <summary>
	/// Wrapper class for Permission items providing the result of a Web Service search
	/// </summary>
	[DataContract]
	public class PermissionList : WebServiceContainerBase
	{
		/// <summary>
		/// Not a data member itself; the contract serializes it through ReturnValue, so renaming
		/// that property changes the element name on the wire.
		/// </summary>
		private PermissionItem[] items;

		/// <summary>
		/// Web Services return value
		/// </summary>
		[DataMember]
		public PermissionItem[] ReturnValue
		{
			get { return items; }
			// Stores the caller's array as is, with no copy or null check; null and empty arrays
			// both pass through unchanged.
			set { items = value; }
		}
	}
}
