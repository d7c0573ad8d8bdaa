// Stand-in for Prism 4 (Microsoft.Practices.Prism.Regions): a region that holds views, some of them
// active. A view (or its DataContext) that is IActiveAware learns when it is activated or deactivated.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows;

namespace Microsoft.Practices.Prism.Regions
{
    public class Region : IRegion
    {
        private readonly ViewsCollection _views = new ViewsCollection();
        private readonly ViewsCollection _activeViews = new ViewsCollection();
        private readonly Dictionary<object, string> _viewNames = new Dictionary<object, string>();
        private readonly RegionBehaviorCollection _behaviors;
        private object _context;
        private string _name;
        private IRegionManager _regionManager;

        public Region()
        {
            _behaviors = new RegionBehaviorCollection(this);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual IViewsCollection Views
        {
            get { return _views; }
        }

        public virtual IViewsCollection ActiveViews
        {
            get { return _activeViews; }
        }

        public IRegionBehaviorCollection Behaviors
        {
            get { return _behaviors; }
        }

        public object Context
        {
            get { return _context; }
            set
            {
                if (_context == value) return;
                _context = value;
                OnPropertyChanged("Context");
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                if (_name != null && _name != value)
                    throw new InvalidOperationException(string.Format(CultureInfo.CurrentCulture, "The region name cannot be changed once set; it is '{0}'.", _name));
                if (string.IsNullOrEmpty(value)) throw new ArgumentException("The region name cannot be null or empty.");
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        public IRegionManager RegionManager
        {
            get { return _regionManager; }
            set
            {
                if (_regionManager == value) return;
                _regionManager = value;
                OnPropertyChanged("RegionManager");
            }
        }

        public IRegionManager Add(object view)
        {
            return Add(view, null, false);
        }

        public IRegionManager Add(object view, string viewName)
        {
            if (string.IsNullOrEmpty(viewName)) throw new ArgumentException("The view name cannot be null or empty.", "viewName");
            return Add(view, viewName, false);
        }

        /// <summary>
        /// Adds the view and gives it the region manager that the regions inside it join: with
        /// createRegionManagerScope one of its own, otherwise the region's; that manager is returned.
        /// </summary>
        public virtual IRegionManager Add(object view, string viewName, bool createRegionManagerScope)
        {
            if (view == null) throw new ArgumentNullException("view");
            if (_views.Contains(view)) throw new InvalidOperationException("The view is already in the region.");
            if (viewName != null)
            {
                if (_viewNames.ContainsValue(viewName))
                    throw new InvalidOperationException(string.Format(CultureInfo.CurrentCulture, "A view named '{0}' is already in the region.", viewName));
                _viewNames[view] = viewName;
            }

            IRegionManager manager = RegionManager;
            if (createRegionManagerScope)
            {
                // Prism's Region calls CreateRegionManager on its RegionManager here without a
                // null check; this stub instead makes a fresh RegionManager when the region has
                // none.
                manager = RegionManager != null ? RegionManager.CreateRegionManager() : new RegionManager();
            }
            var dependencyObject = view as DependencyObject;
            if (dependencyObject != null)
            {
                Regions.RegionManager.SetRegionManager(dependencyObject, manager);
            }

            _views.Add(view);
            return manager;
        }

        public virtual void Remove(object view)
        {
            if (!_views.Contains(view)) throw new ArgumentException("The view is not in the region.", "view");
            if (_activeViews.Contains(view))
            {
                _activeViews.Remove(view);
                SetActiveAware(view, false);
            }
            _viewNames.Remove(view);
            _views.Remove(view);
            var dependencyObject = view as DependencyObject;
            // Prism clears the attached manager only when it equals this region's RegionManager;
            // this stub clears any non-null one, including a scoped manager handed out by Add.
            if (dependencyObject != null && Regions.RegionManager.GetRegionManager(dependencyObject) != null)
            {
                dependencyObject.ClearValue(Regions.RegionManager.RegionManagerProperty);
            }
        }

        public virtual void Activate(object view)
        {
            if (!_views.Contains(view)) throw new ArgumentException("The view is not in the region.", "view");
            if (_activeViews.Contains(view)) return;
            _activeViews.Add(view);
            SetActiveAware(view, true);
        }

        public virtual void Deactivate(object view)
        {
            // Prism's Region throws ArgumentException for a view that is not in the region; this
            // stub returns silently.
            if (!_activeViews.Contains(view)) return;
            _activeViews.Remove(view);
            SetActiveAware(view, false);
        }

        public virtual object GetView(string viewName)
        {
            if (string.IsNullOrEmpty(viewName)) throw new ArgumentException("The view name cannot be null or empty.", "viewName");
            return _viewNames.Where(p => p.Value == viewName).Select(p => p.Key).FirstOrDefault();
        }

        protected void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// In Prism the region itself does not set IsActive; its RegionActiveAwareBehavior does,
        /// and only when that behavior is attached. Here activation, deactivation and removal set
        /// it directly on the view and on an IActiveAware DataContext.
        /// </summary>
        private static void SetActiveAware(object view, bool isActive)
        {
            var activeAware = view as IActiveAware;
            if (activeAware != null) activeAware.IsActive = isActive;
            var dataContext = view is DependencyObject ? RegionHelper.GetDataContext(view) as IActiveAware : null;
            if (dataContext != null && !ReferenceEquals(dataContext, activeAware)) dataContext.IsActive = isActive;
        }
    }

    /// <summary>A region in which at most one view is active: activating a view deactivates the others.</summary>
    public class SingleActiveRegion : Region
    {
        public override void Activate(object view)
        {
            object currentActiveView = ActiveViews.FirstOrDefault();
            if (currentActiveView != null && currentActiveView != view && Views.Contains(currentActiveView))
            {
                base.Deactivate(currentActiveView);
            }
            base.Activate(view);
        }
    }

    /// <summary>A region in which every view is active.</summary>
    public class AllActiveRegion : Region
    {
        public override IViewsCollection ActiveViews
        {
            get { return Views; }
        }

        public override IRegionManager Add(object view, string viewName, bool createRegionManagerScope)
        {
            var manager = base.Add(view, viewName, createRegionManagerScope);
            base.Activate(view);
            return manager;
        }

        public override void Deactivate(object view)
        {
            throw new InvalidOperationException("Views in an AllActiveRegion cannot be deactivated.");
        }
    }
}
