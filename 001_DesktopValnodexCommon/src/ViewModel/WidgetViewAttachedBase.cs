/*
 * Base view model for widgets, holding size, maximized, description, header and configuration
 * state for the view; each setter raises change notification. Start and Stop are empty virtual
 * hooks. The class calls them when the injected aggregator publishes a ViewActivateChanged event
 * whose data context is this instance: activation calls Start and deactivation calls Stop.
 * ContentChangeInterval defaults to five seconds and only subclasses can change it.
 */
using System;
using Desktop.Valnodex.Common.Events;
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.ServiceTypes.SimpleDataContainers;
using Desktop.Valnodex.Common.View;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel
{
	public abstract class WidgetViewAttachedBase<T> : ViewAttachedViewModelBase<T>, IWidget where T : IView
	{

	    #region Fields (6) 

		private IPluginInstanceEventAggregator _pluginInstanceEventAggregator;
		private bool _isMaximized;
		private WidgetSize _size;
		private IViewModel _configurationViewModel;
		private string _description;
		private object _headerInfo;
		private bool _supportsMaximized;
	    private TimeSpan _contentChangeInterval = TimeSpan.FromSeconds(5);

		#endregion Fields 

		#region Constructors (1) 

        protected WidgetViewAttachedBase()
        {
            var orderedTabItem = new ListContainer<IViewModel>();
            orderedTabItem.Add(this);
        }

	    #endregion Constructors 

        [Dependency]
        public IPluginInstanceEventAggregator PluginInstanceEventAggregator
        {
            get { return _pluginInstanceEventAggregator; }
            set
            {
                _pluginInstanceEventAggregator = value;
                // Subscription happens when the container injects the aggregator, and every widget
                // receives every activation event, which is why ActivateChanged filters by data
                // context.
                _pluginInstanceEventAggregator.GetEvent<ViewActivateChanged>().Subscribe(ActivateChanged);
            }
        }

        void ActivateChanged(ViewActivateChangedArgs args)
        {
            // Reference comparison: events raised for views bound to other view models are
            // ignored.
            if (args.DataContext == this)
            {
                if (args.ActiveAware.IsActive)
                    Start();
                else
                    Stop();
                
            }
        }

        #region Properties (7) 

		public virtual bool IsMaximized
		{
			get
			{
				return _isMaximized;
			}
			set
			{
				_isMaximized = value;
				OnPropertyChanged(() => IsMaximized);
			}
		}

		public virtual WidgetSize Size
		{
			get
			{
				return _size;
			}
			set
			{
				_size = value;
				OnPropertyChanged(() => Size);
			}
		}

		public virtual IViewModel ConfigurationViewModel
		{
			get
			{
				return _configurationViewModel;
			}
			// ConfigurationViewModel, Description and ContentChangeInterval can be assigned only
			// by subclasses, while IsMaximized, Size, HeaderInfo and SupportsMaximized are
			// publicly settable.
			protected set
			{
				_configurationViewModel = value;
				OnPropertyChanged(() => ConfigurationViewModel);
			}
		}

		public virtual string Description
		{
			get
			{
				return _description;
			}
			protected set
			{
				_description = value;
				OnPropertyChanged(() => Description);
			}
		}

	    public virtual TimeSpan ContentChangeInterval
	    {
            get { return _contentChangeInterval; }
            protected set
            {
                _contentChangeInterval = value;
                OnPropertyChanged(() => ContentChangeInterval);
            }
	    }

		public virtual object HeaderInfo
		{
			get
			{
				return _headerInfo;
			}
			set
			{
				_headerInfo = value;
				OnPropertyChanged(() => HeaderInfo);
			}
		}

		public bool SupportsMaximized
		{
			get
			{
				return _supportsMaximized;
			}
			set
			{
				_supportsMaximized = value;
				OnPropertyChanged(() => SupportsMaximized);
			}
		}
		#endregion Properties 

		#region Methods (2) 

		// Public Methods (2) 

		public virtual void Start()
		{
		}

		/// <summary>
		/// Subclasses override Start and Stop to begin and end their work; ActivateChanged calls
		/// them as the bound view gains or loses activity.
		/// </summary>
		public virtual void Stop()
		{
		}

		#endregion Methods 
	}
}
