/*
 * Declares the minimal sequence view model base: one settable casino connect entity item.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Sequences {
	using System.Diagnostics.CodeAnalysis;
	using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;

	[SuppressMessage("ReSharper", "InheritdocConsiderUsage")]
	public interface ICasinoSequenceViewModelBase {
		CasinoConnectEntityItem EntityItem { get; set; }
	}

}
