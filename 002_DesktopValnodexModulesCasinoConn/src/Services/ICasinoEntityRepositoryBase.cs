/*
 * Declares a repository of casino connect entity items that is itself a list and raises property
 * and collection change notifications. Items are looked up by unique identifier or integer entity
 * id and reloaded with Refresh. They are saved or deleted asynchronously, and busy, progress and
 * finished members expose loading state.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Services {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Desktop.Valnodex.Controls.Collections;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

    public interface ICasinoEntityRepositoryBase : INotifyPropertyChanged, IList<CasinoConnectEntityItem>, INotifyCollectionChanged {
        void Refresh();
        CasinoConnectEntityItem GetByUniqueId(Guid uniqueId);
        CasinoConnectEntityItem GetByEntityId(int id);
        bool IsBusy { get; set; }
        long PercentComplete { get; set; }
        bool IsFinished { get; }
        Task<bool> DeleteByUniqueId(Guid uniqueId);
        Task<bool> SaveEntity(CasinoConnectEntityItem item);
        IReadOnlyObservableCollection<IAssociable> GetSubscriptionQueryables();
    }
}
