using System.Collections.Generic;
using Desktop.Valnodex.Common;
using Desktop.Valnodex.Common.Services;
using Microsoft.Practices.Prism.Regions;

namespace Desktop.Valnodex.Shell
{
    /// <summary>
    /// The shell's dashboard: widgets go into the dashboard widget region, each with a region
    /// manager scope of its own, which AddWidget hands back.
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
            scope = _regionManager.Regions[CommonRegionNames.DashboardWidgetRegion].Add(widget, null, true);
            _widgets.Add(widget, scope);
            return scope;
        }

        public void RemoveWidget(IWidget widget)
        {
            if (_widgets.Remove(widget))
                _regionManager.Regions[CommonRegionNames.DashboardWidgetRegion].Remove(widget);
        }

        public bool ContainsWidget(IWidget widget)
        {
            return _widgets.ContainsKey(widget);
        }
    }
}
