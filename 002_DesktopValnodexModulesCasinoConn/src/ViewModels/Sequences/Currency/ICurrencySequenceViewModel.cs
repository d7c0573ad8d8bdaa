/*
 * Declares a currency sequence view model with the same time-selection, sync, association, header
 * and disposal contracts as the countdown and rating sequence view models, bound to one entity
 * item.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences.Currency {
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Desktop.Valnodex.Common.Services;
	using Desktop.Valnodex.Common.ViewModel;
	using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

	[SuppressMessage("ReSharper", "InheritdocConsiderUsage")]
	public interface ICurrencySequenceViewModel : ITimeSelectableViewModel, IInteractiveAssociable, ISyncableViewModel, IAssociableViewModel, IAssociableObject, IDisposable, IHeaderedViewModel {
		CasinoConnectEntityItem EntityItem { get; set; }
	}
}
