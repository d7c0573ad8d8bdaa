/*
 * Declares a countdown sequence view model that is time-selectable, syncable, interactively
 * associable, headered and disposable, and is bound to one casino connect entity item.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Countdown {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Desktop.Valnodex.Common.Services;
    using Desktop.Valnodex.Common.ViewModel;
    using Desktop.Valnodex.Controls.Collections;
    using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
    using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

    [SuppressMessage("ReSharper", "InheritdocConsiderUsage")]
    public interface ICountdownSequenceViewModel : ITimeSelectableViewModel, IInteractiveAssociable, ISyncableViewModel, IAssociableViewModel, IAssociableObject, IDisposable, IHeaderedViewModel {
        CasinoConnectEntityItem EntityItem { get; set; }
        /// <summary>
        /// The collection is get-only, so consumers work with the one instance the view model owns
        /// rather than replacing it.
        /// </summary>
        SortableObservableCollection<ITimeStamped, IComparer<ITimeStamped>> SequenceData { get; }
    }
}
