using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers
{
    using CALVATRO.VALNODEX.Client.Internal;
    using CALVATRO.VALNODEX.Client.MediaExport.v1_0.Managers;
    using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
    using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
    using CALVATRO.VALNODEX.ServiceTypes;
    using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
    using System.Threading.Tasks;

    /// <summary>
    /// Client-side manager for the Witness service: cameras, camera groups and their settings,
    /// export and archiver servers, access denials and motion data. Most members queue the request
    /// and report through a success callback or a failure callback rather than returning the
    /// result, so callers must handle both paths and must not assume the result is ready when the
    /// method returns.
    /// </summary>
    public interface IWitnessManager : IWitnessServiceManager, INotifyPropertyChanged
    {
        /// <summary>
        /// Returns every device as plain DeviceItem data. The overload below takes the same name
        /// but yields ISingleDeviceManager objects instead; which overload runs depends only on the
        /// callback's parameter type, so a lambda passed here needs an explicit type.
        /// </summary>
        IQueueItem DevicesGetAll(Action<ICollection<DeviceItem>> callback, Action<Exception> failureCallback);
        /// <summary>
        /// Fetches one device by its identifier; the callback receives that single DeviceItem.
        /// </summary>
        IQueueItem DeviceGet(Guid deviceId, Action<DeviceItem> callback, Action<Exception> failureCallback);
        /// <summary>
        /// Overload of DevicesGetAll that wraps each device in an ISingleDeviceManager for callers
        /// that act on devices rather than just read them.
        /// </summary>
        IQueueItem DevicesGetAll(Action<ICollection<ISingleDeviceManager>> callback, Action<Exception> failureCallback);
        /// <summary>
        /// Returns every camera group; the per-group settings and associations are fetched or
        /// changed through the separate members below.
        /// </summary>
        IQueueItem DeviceGroupGetAll(Action<ICollection<DeviceGroupItem>> callback, Action<Exception> failureCallback);
        /// <summary>
        /// Saves one device, and the success handler receives the DeviceItem as returned by the
        /// call rather than the instance passed in, so callers should use the returned item
        /// afterwards.
        /// </summary>
        IQueueItem DeviceSave(DeviceItem deviceItem, Action<DeviceItem> successHandler, Action<Exception> failureHandler);
        /// <summary>
        /// Batch form of DeviceSave that takes an array and hands back an array of saved items.
        /// </summary>
        IQueueItem DevicesSave(DeviceItem[] deviceItems, Action<DeviceItem[]> successHandler, Action<Exception> failureHandler);
        /// <summary>
        /// Saves device attributes as a batch; the callback only gets a bool, so callers that need
        /// the stored values must read the device again.
        /// </summary>
        IQueueItem DeviceAttributesSave(DeviceAttributeItem[] deviceAttributeItems, Action<bool> callback, Action<Exception> failureCallback);
        /// <summary>
        /// Links devices to groups in one batch. DeviceGroupRemoveAssociations takes the same item
        /// type to undo these links.
        /// </summary>
        IQueueItem DeviceGroupAddAssociations(DeviceGroupAssociationItem[] deviceGroupAssociationItems, Action<bool> callback, Action<Exception> failureCallback);
        /// <summary>
        /// Asynchronously creates a new <see cref="DeviceGroupItem"/>.
        /// </summary>
        /// <param name="deviceGroupName">The name to give the new <see cref="DeviceGroupItem"/>.</param>
        /// <param name="deviceGroupDescription">The description to give the new <see cref="DeviceGroupItem"/>.</param>
        /// <param name="callback">The callback method to execute with the results of <see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems"/>.</param>
        /// <param name="failureCallback">The callback method to execute when a failure occurs.</param>
        /// <returns>If the operation is queued, returns the <see cref="IQueueItem"/> representing it; otherwise, results in a null.</returns>
        IQueueItem DeviceGroupCreate(string deviceGroupName, string deviceGroupDescription, Action<DeviceGroupItem> callback, Action<Exception> failureCallback);
        /// <summary>
        /// Deletes a group by its identifier and reports the outcome as a bool.
        /// </summary>
        IQueueItem DeviceGroupDelete(Guid deviceGroupID, Action<bool> callback, Action<Exception> failureCallback);
        /// <summary>
        /// Fetches a single group by its identifier.
        /// </summary>
        IQueueItem DeviceGroupGet(Guid deviceGroupID, Action<DeviceGroupItem> callback, Action<Exception> failureCallback);
        /// <summary>
        /// Counterpart of DeviceGroupAddAssociations; it takes the same association item type.
        /// </summary>
        IQueueItem DeviceGroupRemoveAssociations(DeviceGroupAssociationItem[] deviceGroupAssociationItems, Action<bool> callback, Action<Exception> failureCallback);

        /// <summary>
        /// Deletes the listed group settings in one batch; only a bool comes back.
        /// </summary>
        IQueueItem DeviceGroupSettingDeleteList(DeviceGroupSettingItem[] deviceGroupSettingItems, Action<bool> callback, Action<Exception> failureCallback);
        /// <summary>
        /// Saves group settings in one batch and returns them as a collection, so callers should
        /// use the returned items rather than the ones they passed in.
        /// </summary>
        IQueueItem DeviceGroupSettingSaveList(DeviceGroupSettingItem[] deviceGroupSettingItems, Action<ICollection<DeviceGroupSettingItem>> callback, Action<Exception> failureCallback);
        /// <summary>
        /// Reads all settings belonging to one group.
        /// </summary>
        IQueueItem DeviceGroupSettingsGetAll(Guid deviceGroupID, Action<ICollection<DeviceGroupSettingItem>> callback, Action<Exception> failureCallback);
        /// <summary>
        /// Removes a device by its identifier and reports the outcome as a bool.
        /// </summary>
        IQueueItem DeviceRemove(Guid deviceID, Action<bool> callback, Action<Exception> failureCallback);

        /// <summary>
        /// Returns a Task rather than queuing with callbacks; it yields a stream manager for the
        /// given device, which is used for snapshots.
        /// </summary>
        Task<IWitnessStreamManager> GetWitnessStreamManagerAsync(DeviceItem deviceItem);
        /// <summary>
        /// Creates and optionally initializes a new instance of an <see cref="IMediaExportManager"/> 
        /// for the corresponding <see cref="ExportServerItem"/>, for the authenticated <see cref="UserItem"/> 
        /// that is logged into this instance of the <see cref="IWitnessManager"/>.
        /// </summary>
        /// <param name="exportServer">The <see cref="ExportServerItem"/> the <see cref="IMediaExportManager"/> will control.</param>
        /// <returns>A task that results in the <see cref="IMediaExportManager"/>.</returns>
        Task<IMediaExportManager> GetExportManager(ExportServerItem exportServer);

        /// <summary>
        /// Gets a specific <see cref="ExportServerItem" /> based on its unique identifier.
        /// </summary>
        /// <param name="exportServerID">The unique identifier of the <see cref="ExportServerItem" /> to return.</param>
        /// <param name="successHandler">The callback method to execute with the results of <see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems" />.</param>
        /// <param name="failureHandler">The callback method to execute when a failure occurs.</param>
        /// <returns>If the operation is queued, returns the <see cref="IQueueItem" /> representing it; otherwise, results in a null.</returns>
        IQueueItem ExportServerGet(Guid exportServerID, Action<ExportServerItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Gets all available <see cref="ExportServerItem" />.
        /// </summary>
        /// <param name="successHandler">The callback method to execute with the results of <see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems" />.</param>
        /// <param name="failureHandler">The callback method to execute when a failure occurs.</param>
        /// <returns>If the operation is queued, returns the <see cref="IQueueItem" /> representing it; otherwise, results in a null.</returns>
        IQueueItem ExportServerGetAll(Action<ICollection<ExportServerItem>> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously saves a specific <see cref="ExportServerItem" /> based on whether or not the <see cref="ExportServerItem.ExportServerID" /> has a value or not.
        /// If the <see cref="ExportServerItem.ExportServerID" /> has no value, then a new <see cref="ExportServerItem" /> will be created; otherwise, the
        /// <see cref="ExportServerItem" /> will be updated based on the <see cref="ExportServerItem.ExportServerID" />.
        /// </summary>
        /// <param name="exportServerItem">The <see cref="ExportServerItem" /> to save.</param>
        /// <param name="successHandler">The callback method to execute with the results of <see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems" />.</param>
        /// <param name="failureHandler">The callback method to execute when a failure occurs.</param>
        /// <returns>If the operation is queued, returns the <see cref="IQueueItem" /> representing it; otherwise, results in a null.</returns>
        IQueueItem ExportServerSave(ExportServerItem exportServerItem, Action<ExportServerItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Removes a specific ExportServer based on an ExportServer ID.
        /// </summary>
        IQueueItem ExportServerRemove(Guid exportServerID, Action<bool> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Updates the witness database with any pending updates. Most commonly happens when an update 
        /// requires an ODL Schema update.
        /// </summary>
        IQueueItem UpdateDatabaseVersion(Action<bool> callback, Action<Exception> failureCallback);

        /// <summary>
        /// Gets all available <see cref="ArchiverServerItem" />
        /// </summary>
        /// <param name="successHandler">The callback method to execute with the results of <see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems" />.</param>
        /// <param name="failureHandler">The callback method to execute when a failure occurs.</param>
        /// <returns>If the operation is queued, returns the <see cref="IQueueItem" /> representing it; otherwise, results in a null.</returns>
        IQueueItem ArchiverServerGetAll(Action<ICollection<ArchiverServerItem>> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously retrieves a single <see cref="ArchiverServerItem" /> using the <see cref="ArchiverServerItem.ArchiverServerID" /> value.
        /// </summary>
        /// <param name="archiverServerId">The <see cref="ArchiverServerItem.ArchiverServerID" /> to use when retrieving the specific <see cref="ArchiverServerItem" />.</param>
        /// <param name="successHandler">The callback method to execute with the results of <see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems" />.</param>
        /// <param name="failureHandler">The callback method to execute when a failure occurs.</param>
        /// <returns>If the operation is queued, returns the <see cref="IQueueItem" /> representing it; otherwise, results in a null.</returns>
        IQueueItem ArchiverServerGetById(Guid archiverServerId, Action<ArchiverServerItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously saves a specific <see cref="ArchiverServerItem" /> based on whether 
        /// or not the <see cref="ArchiverServerItem.ArchiverServerID" /> has a value or not.
        /// If the <see cref="ArchiverServerItem.ArchiverServerID" /> has no value, then a 
        /// new <see cref="ArchiverServerItem" /> will be created; otherwise, the
        /// <see cref="ArchiverServerItem" /> will be updated based on 
        /// the <see cref="ArchiverServerItem.ArchiverServerID" />.
        /// </summary>
        /// <param name="archiverServerItem">The <see cref="ArchiverServerItem" /> to save.</param>
        /// <param name="successHandler">
        /// The callback method to execute with the results of <see cref="CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems" />.
        /// </param>
        /// <param name="failureHandler">The callback method to execute when a failure occurs.</param>
        /// <returns>If the operation is queued, returns the <see cref="IQueueItem" /> representing it; otherwise, results in a null.</returns>
        IQueueItem ArchiverServerSave(ArchiverServerItem archiverServerItem, Action<ArchiverServerItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Removes a specific ArchiverServer based on an ArchiverServer ID.
        /// </summary>
        IQueueItem ArchiverServerRemove(Guid archiverServerId, Action<bool> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Gets the WitnessServer manager.
        /// </summary>
        Task<IWitnessServerManager> GetWitnessServerManagerAsync(string serverAddress, int serverPort);
        /// <summary>
        /// Asynchronously denies the device.
        /// </summary>
        /// <param name="deviceId">The device Id.</param>
        /// <param name="userId">The user Id.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem DeviceDenyAddUser(Guid deviceId, Guid userId, Action<bool> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously removes denied device.
        /// </summary>
        /// <param name="deviceId">The device Id.</param>
        /// <param name="userId">The user Id.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem DeviceDenyRemoveUser(Guid deviceId, Guid userId, Action<bool> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously gets the device deny by user id.
        /// </summary>
        /// <param name="userId">The user Id.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem DeviceDenyGetByUserId(Guid userId, Action<ICollection<DeviceDenyItem>> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously gets the motion setting by deviceId
        /// </summary>
        /// <param name="deviceId">The device Id.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionSettingGet(Guid deviceId, Action<MotionSettingItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously saves the motion setting.
        /// </summary>
        /// <param name="motionSettingItem">Motion setting item.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionSettingSave(MotionSettingItem motionSettingItem, Action<MotionSettingItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously removes the motion setting.
        /// </summary>
        /// <param name="deviceId">The device Id.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionSettingRemove(Guid deviceId, Action<bool> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously gets the motion setting all.
        /// </summary>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionSettingGetAll(Action<ICollection<MotionSettingItem>> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously gets the motion setting by deviceId.
        /// </summary>
        /// <param name="deviceId">The device Id.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionSettingGetAllByDeviceId(Guid deviceId, Action<ICollection<MotionSettingItem>> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously gets the motion setting workload.
        /// </summary>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionSettingGetWorkload(Action<ICollection<MotionSettingItem>> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously gets the motion processor.
        /// </summary>
        /// <param name="deviceId">The device Id.</param>
        /// <param name="userId">The user Id.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionProcessorGet(Guid deviceId, Guid userId, Action<MotionProcessorItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronpusly gets the motion processor by device id.
        /// </summary>
        /// <param name="deviceId">The device id.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionProcessorGetByDeviceId(Guid deviceId, Action<MotionProcessorItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously saves the motion processor.
        /// </summary>
        /// <param name="motionProcessorItem">The motion processor item.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionProcessorSave(MotionProcessorItem motionProcessorItem, Action<MotionProcessorItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously removes the motion processor.
        /// </summary>
        /// <param name="deviceId">The device Id.</param>
        /// <param name="userId">The user Id.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionProcessorRemove(Guid deviceId, Guid userId, Action<bool> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Asynchronously gets the motion processor all.
        /// </summary>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionProcessorGetAll(Action<ICollection<MotionProcessorItem>> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Saves the motion data result.
        /// </summary>
        /// <param name="motionDataResultItem">The motion data result item.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionDataResultSave(MotionDataResultItem motionDataResultItem, Action<bool> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Saves the motion data result batch.
        /// </summary>
        /// <param name="motionDataResultItems">The motion data result item.</param>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionDataResultSaveBatch(MotionDataResultItem[] motionDataResultItems, Action<bool> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Retrieve Motion events according to the query type and query parameters.
        /// </summary>
        IQueueItem MotionDataResultGetQueryParams(DateTime? oldestTime, DateTime? newestTime, Guid? deviceId, int motionSpan,
                                                  int minMotionPercent, List<string> queryParameters, byte[] cellFilter, bool cellFilterAll,
                                                  int? maxRecords, int? page, int? recordsPerPage, string orderBy,
                                                  Action<MotionQueryResultsItem> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Motions the data result clean.
        /// </summary>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="failureHandler">The failure handler.</param>
        IQueueItem MotionDataResultClean(Action<int> successHandler, Action<Exception> failureHandler);

        /// <summary>
        /// Motions the setting workload.
        /// </summary>
        /// <returns>CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.MotionSettingList.</returns>
        MotionSettingList MotionSettingGetWorkloadSync();

        /// <summary>
        /// Motions the data result save batch sync.
        /// </summary>
        /// <param name="motionDataResultItems">The motion data result items.</param>
        /// <returns>ServiceResponse&lt;System.Boolean&gt;.</returns>
        ServiceResponse<bool> MotionDataResultSaveBatchSync(MotionDataResultItem[] motionDataResultItems);

        /// <summary>
        /// Motions the data result clean sync.
        /// </summary>
        /// <returns>ServiceResponse&lt;System.Int32&gt;.</returns>
        ServiceResponse<int> MotionDataResultCleanSync();

        /// <summary>
        /// Gets the device sync.
        /// </summary>
        /// <param name="deviceId">The device id.</param>
        /// <returns>CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems.DeviceResponse.</returns>
        DeviceResponse DeviceGetSync(Guid deviceId);
    }
}
