/*
 * Declares a read-only observable collection of journal queries with refresh, cleanup and lookup
 * by query id, plus a separate observable view of active query items.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Services {
    using System;
    using Desktop.Valnodex.Controls.Collections;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

    public interface IJournalQueryRepository : IReadOnlyObservableCollection<JournalQueryItem> {
        void Refresh();
        void Cleanup();
        JournalQueryItem GetById(Guid queryId);
        IReadOnlyObservableCollection<IQueryItem> ActiveQueryItems { get; }
    }
}
