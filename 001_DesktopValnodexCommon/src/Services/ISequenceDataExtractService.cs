/*
 * Requests metadata container items between an oldest and a newest time. Results or an exception
 * come back through callbacks, and the target associable can be set.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.MediaExport.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

namespace Desktop.Valnodex.Common.Services
{
    public interface ISequenceDataExtractService
    {
        void GetMetaDataContainerItems(DateTime oldestTime, DateTime newestTime,
            Action<MetaDataContainerItem[]> successCallback, Action<Exception> failCallback);

        IAssociable Associable { get; set; }
    }
}
