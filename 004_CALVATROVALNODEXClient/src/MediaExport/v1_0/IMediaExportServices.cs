using System;
using System.ServiceModel;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;


namespace CALVATRO.VALNODEX.Client.MediaExport.v1_0
{
	/// <summary>
	/// This Interface is used for MediaExport plugin instances to access the media export functions.
	/// </summary>
	[ServiceContract(Namespace="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices", ConfigurationName="CALVATRO.VALNODEX.Client.MediaExport.v1_0.IMediaExportServices")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]

	public interface IMediaExportServices
	{

		// CODEGEN: Generating message contract since the operation MediaExportNew is not RPC nor Document wrapped.

			[OperationContract(Action="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportNew", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportNewResponse")]
			CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems.MediaExportResponse MediaExportNew(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems.MetaDataContainerItem[] metaDataContainerItems, System.DateTime mediaStartTime, System.DateTime mediaEndTime, string postbackUri);

			[OperationContract(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportNew", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportNewResponse")]
			System.IAsyncResult BeginMediaExportNew(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceItem deviceItem, CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems.MetaDataContainerItem[] metaDataContainerItems, System.DateTime mediaStartTime, System.DateTime mediaEndTime, string postbackUri, System.AsyncCallback callback, object asyncState);

			CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems.MediaExportResponse EndMediaExportNew(System.IAsyncResult result);

		// CODEGEN: Generating message contract since the operation MediaExportStatus is not RPC nor Document wrapped.

			[OperationContract(Action="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportStatus", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportStatusResponse")]
			CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems.MediaExportResponse MediaExportStatus(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaExportID);

			[OperationContract(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportStatus", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportStatusResponse")]
			System.IAsyncResult BeginMediaExportStatus(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaExportID, System.AsyncCallback callback, object asyncState);

			CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems.MediaExportResponse EndMediaExportStatus(System.IAsyncResult result);

		// CODEGEN: Generating message contract since the operation MediaExportRemove is not RPC nor Document wrapped.

			[OperationContract(Action="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportRemoveResponse")]
			ServiceResponse<bool> MediaExportRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaExportID);

			[OperationContract(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportRemove", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportRemoveResponse")]
			System.IAsyncResult BeginMediaExportRemove(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.Guid mediaExportID, System.AsyncCallback callback, object asyncState);

			ServiceResponse<bool> EndMediaExportRemove(System.IAsyncResult result);

		// CODEGEN: Generating message contract since the operation MediaExportGetAll is not RPC nor Document wrapped.

			[OperationContract(Action="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportGetAllResponse")]
			CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems.MediaExportList MediaExportGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet);

			[OperationContract(AsyncPattern=true, Action="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportGetAll", ReplyAction="http://www.quatalor.com/schemas/VALNODEX/MediaExport/v1.0/MediaExportServices/IMediaExportServices/MediaExportGetAllResponse")]
			System.IAsyncResult BeginMediaExportGetAll(CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities.PluginServicePacket packet, System.AsyncCallback callback, object asyncState);

			CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems.MediaExportList EndMediaExportGetAll(System.IAsyncResult result);
	}
}
