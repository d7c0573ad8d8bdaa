/*
 * Declares a headered, disposable sequence journal view model bound to one entity item and reused
 * across time selection, sync and association contracts. It adds a viewer time span, two settable
 * record limits named for request and total, and a StartUpdating and StopUpdating pair for
 * controlling updates.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Desktop.Valnodex.Common.Services;
    using Desktop.Valnodex.Common.ViewModel;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities;

    [SuppressMessage("ReSharper", "InheritdocConsiderUsage")]
    public interface ISequenceJournalViewModel : IHeaderedViewModel, IViewModel, ITimeSelectableViewModel, IInteractiveAssociable, ISyncableViewModel, IAssociableViewModel, IAssociableObject, IDisposable {
        CasinoConnectEntityItem EntityItem { get; set; }
        TimeSpanEnum ViewerTimeSpan { get; set; }
        int MaxRecordsRequest { get; set; }
        int MaxRecordsTotal { get; set; }
        void StartUpdating();
        void StopUpdating();
    }
}
