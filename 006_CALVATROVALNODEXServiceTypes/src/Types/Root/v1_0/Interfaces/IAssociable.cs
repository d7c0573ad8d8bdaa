/*
 * Lets an entity carry plugin links through two settable data members. Its name, disabled flag and
 * integer capabilities are read-only and carry no DataMember mark.
 */
using System;
using System.Runtime.Serialization;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.DataItems;

namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces
{
	public interface IAssociable
	{
        [DataMember]
        PluginEntityItem[] PluginAssociations { get; set; }

		[DataMember]
		PluginEntityItem PluginEntityItem { get; set; }

		String Name { get; }

		bool IsDisabled { get; }

		Int32[] Capabilities { get; }
	}
}
