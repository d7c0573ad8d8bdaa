/*
 * Declares a service holding a settable Prism region manager for one widget area.
 */
namespace Desktop.Valnodex.Modules.CasinoConnect.Services {
	using Microsoft.Practices.Prism.Regions;

	public interface IWidgetRegistrationService {
		IRegionManager WidgetArea1 { get; set; }
	}
}
