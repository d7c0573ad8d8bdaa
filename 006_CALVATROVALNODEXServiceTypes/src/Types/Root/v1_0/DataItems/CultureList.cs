/*
 * Serializable culture lookup: CultureItem pairs a culture name with an ID string, and CultureList
 * returns an array of them as ReturnValue on a WebServiceContainerBase.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.BaseClasses;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems
{
	[DataContract]
	public class CultureItem
	{
		private String cultureName;

		[DataMember]
		public String CultureName
		{
			get { return cultureName; }
			set { cultureName = value; }
		}

		/// <summary>
		/// Neither string is checked or given a default, so a member left out of the data stays
		/// null.
		/// </summary>
		private String cultureID;

		[DataMember]
		public String CultureID
		{
			get { return cultureID; }
			set { cultureID = value; }
		}
	}

	[DataContract]
	public class CultureList : WebServiceContainerBase
	{
		private CultureItem[] cultures;
		[DataMember]
		public CultureItem[] ReturnValue
		{
			get { return cultures; }
			set { cultures = value; }
		}
	}
}
