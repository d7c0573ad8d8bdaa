namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Slots {
	using System;
	using Desktop.Valnodex.Common.Services;
	using Desktop.Valnodex.Common.ViewModel;

	/// <summary>
	/// slot sequence of a casino entity; the entity is set through EntityItem.
	/// </summary>
	public interface ISlotsSequenceViewModel : ITimeSelectableViewModel, IInteractiveAssociable, ISyncableViewModel, IAssociableViewModel, IAssociableObject, IDisposable, IHeaderedViewModel, ICasinoSequenceViewModelBase {
	}
}
