using System;
using System.Collections.Generic;
using System.ComponentModel;
using CALVATRO.VALNODEX.Client.PluginInstanceServices.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.Types.Witness.v1_0.DataItems;
using CALVATRO.VALNODEX.Client.Internal;

namespace CALVATRO.VALNODEX.Client.WitnessServices.v1_0.Managers
{
    /// <summary>
    /// Manager for a single archive server, obtained from
    /// IWitnessManager.GetWitnessServerManagerAsync with an address and port. It covers video
    /// archive records and the server's status, and like the main manager it reports results
    /// through success and error callbacks rather than return values.
    /// </summary>
    public interface IWitnessServerManager : IWitnessServiceManager, INotifyPropertyChanged
    {
        #region Video Archive
        /// <summary>
        /// Gets all the video archives.
        /// </summary>
        /// <param name="successHandler">A callback Action to invoke after the request is successful.</param>
        /// <param name="errorHandler">A callback Action to invoke after the request encounters an error.</param>
        /// <returns>IQueueItem.</returns>
        IQueueItem VideoArchivesGetAll(Action<ICollection<VideoArchiveItem>> successHandler, Action<Exception> errorHandler);

        /// <summary>
        /// Gets a specific archive by identifier.
        /// </summary>
        /// <param name="archiveId">The archive identifier.</param>
        /// <param name="successHandler">A callback Action to invoke after the request is successful.</param>
        /// <param name="errorHandler">A callback Action to invoke after the request encounters an error.</param>
        /// <returns>IQueueItem.</returns>
        IQueueItem VideoArchiveGetById(Guid archiveId, Action<VideoArchiveItem> successHandler, Action<Exception> errorHandler);

        /// <summary>
        /// Saves the video archive.
        /// </summary>
        /// <param name="archiveItem">The archive item.</param>
        /// <param name="successHandler">A callback Action to invoke after the request is successful.</param>
        /// <param name="errorHandler">A callback Action to invoke after the request encounters an error.</param>
        /// <returns>IQueueItem.</returns>
        IQueueItem VideoArchiveSave(VideoArchiveItem archiveItem, Action<VideoArchiveItem> successHandler, Action<Exception> errorHandler);

        /// <summary>
        /// Removes the video archive.
        /// </summary>
        /// <param name="archiveId">The archive identifier.</param>
        /// <param name="successHandler">A callback Action to invoke after the request is successful.</param>
        /// <param name="errorHandler">A callback Action to invoke after the request encounters an error.</param>
        /// <returns>IQueueItem.</returns>
        IQueueItem VideoArchiveRemove(Guid archiveId, Action<bool> successHandler, Action<Exception> errorHandler);

        /// <summary>
        /// Retrieves the status of the WitnessServer.
        /// </summary>
        /// <param name="successHandler">The success handler.</param>
        /// <param name="errorHandler">The error handler.</param>
        IQueueItem ArchiveServerStatusGet(Action<ArchiveServerStatusItem> successHandler, Action<Exception> errorHandler);
        #endregion
    }
}
