using System;
using System.Threading.Tasks;

using CALVATRO.VALNODEX.Client.MediaExport.v1_0.Managers;
using CALVATRO.VALNODEX.Client.PortalServices.v1_0.Entities;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// A plugin can poll this interface to determine
    /// a feature's capability of initiating an export operation.
    /// </summary>
    public interface IExportServerService
    {
        /// <summary>
        /// Gives an export manager for the export server with this id; the result arrives through
        /// the task.
        /// </summary>
        Task<IMediaExportManager> GetMediaExportManager(Guid exportServer);
    }
}
