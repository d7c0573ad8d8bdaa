namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Tito {
	using System;
	using Desktop.Valnodex.Common.Services;
	using Desktop.Valnodex.Common.ViewModel;

	/// <summary>
	/// TITO sequence of a casino entity; the entity is set through EntityItem.
	/// </summary>
	public interface ITitoSequenceViewModel : ITimeSelectableViewModel, IInteractiveAssociable, ISyncableViewModel, IAssociableViewModel, IAssociableObject, IDisposable, IHeaderedViewModel, ICasinoSequenceViewModelBase {
	}
}
