using System.Runtime.Serialization;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
	/// <summary>
	/// Wrapper class for PermissionGroup items providing the result of a Web Service search
	/// </summary>
	[DataContract]
	public class PermissionGroupList : WebServiceContainerBase
	{
		/// <summary>
		/// Not a data member itself; the contract serializes it through ReturnValue, so renaming
		/// that property changes the element name on the wire.
		/// </summary>
		private PermissionGroupItem[] items;

		/// <summary>
		/// Web Services return value
		/// </summary>
		[DataMember]
		public PermissionGroupItem[] ReturnValue
		{
			get { return items; }
			// Stores the caller's array as is, with no copy or null check; null and empty arrays
			// both pass through unchanged.
			set { items = value; }
		}
	}
}
