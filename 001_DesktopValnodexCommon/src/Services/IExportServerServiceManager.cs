using System;
using System.Threading.Tasks;

using CALVATRO.VALNODEX.Client.MediaExport.v1_0.Managers;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// A plugin can poll this interface to determine 
    /// a feature's capability of initiating an export operation.
    /// </summary>
    public interface IExportServerServiceManager
    {
        /// <summary>
        /// Gets the IMediaExportManager for the specified
        /// exportServerID, configured to point to the
        /// server's location
        /// </summary>
        /// <param name="exportServerID"></param>
        /// <returns></returns>
        Task<IMediaExportManager> GetMediaExportManager(Guid exportServerID);
    }
}
