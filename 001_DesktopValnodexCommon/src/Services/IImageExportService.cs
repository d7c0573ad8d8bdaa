using System;
using System.Threading.Tasks;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// A plugin can poll this interface to determine
    /// a feature's capability of initiating an export operation.
    /// </summary>
    public interface IImageExportService
    {
        /// <summary>
        /// Retrieves an image file in bytes,
        /// at the nearest timestamp for the provided
        /// ImageExportItem
        /// </summary>
        /// <returns></returns>
        Task<byte[]> BytesByTimestamp (DateTime utcTime);
    }
}
