using Desktop.Valnodex.Common.ViewModel;
using Desktop.Valnodex.Modules.CasinoConnect.Views.Widgets;

namespace Desktop.Valnodex.Modules.CasinoConnect.ViewModels.Widgets
{
    /// <summary>
    /// Widget container
    /// </summary>
    public class WidgetContainerViewModel : WidgetViewAttachedBase<IWidgetContainerView>, IWidgetContainerViewModel
    {
    }
}
