/*
 * Player view model contract that holds metadata and download URIs plus the incident server and
 * incident media items.
 */
using System;
using CALVATRO.VALNODEX.ServiceTypes.Types.IncidentTracker.v1_0.DataItems;

namespace Desktop.Valnodex.Common.ViewModel.IncidentPlayer
{
    public interface IWmPlayerViewModel
    {
        Uri MetaDataSource { get; set; }
        Uri DownloadUri { get; set; }
        IncidentServerItem IncidentServer { get; set; }
        IncidentMediaItem IncidentMedia { get; set; }
    }
}
