using System.Collections.Generic;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Services;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Shell
{
    /// <summary>
    /// The shell's dashboard: each widget's view goes into the dashboard widget region with a region
    /// manager scope of its own, which the regions inside the view join and AddWidget hands back.
    /// </summary>
    public class WidgetContainerService : IWidgetContainerService
    {
        private readonly IRegionManager _regionManager;
        private readonly Dictionary<IWidget, IRegionManager> _widgets = new Dictionary<IWidget, IRegionManager>();

        public WidgetContainerService(IRegionManager regionManager)
        {
            _regionManager = regionManager;
        }

        public IRegionManager AddWidget(IWidget widget)
        {
            IRegionManager scope;
            if (_widgets.TryGetValue(widget, out scope))
                return scope;
            if (!_regionManager.Regions.ContainsRegionWithName(CommonRegionNames.DashboardWidgetRegion))
                return null;
            scope = _regionManager.Regions[CommonRegionNames.DashboardWidgetRegion].Add(widget.View, null, true);
            _widgets.Add(widget, scope);
            return scope;
        }

        public void RemoveWidget(IWidget widget)
        {
            if (_widgets.Remove(widget))
                _regionManager.Regions[CommonRegionNames.DashboardWidgetRegion].Remove(widget.View);
        }

        public bool ContainsWidget(IWidget widget)
        {
            return _widgets.ContainsKey(widget);
        }
    }
}
