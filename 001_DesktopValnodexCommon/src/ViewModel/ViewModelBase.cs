using System;
using System.ComponentModel;
using System.Linq.Expressions;
using CommonServiceLocator;
using Desktop.Valnodex.Common.Events;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.ViewModel
{
    /// <summary>
    /// Base of the view models: property change notices, and on request the culture changes that
    /// are published through the event aggregator.
    /// </summary>
    public abstract class ViewModelBase : IViewModelBase
    {
        private bool _cultureSubscriptionEnabled;
        private SubscriptionToken _cultureSubscription;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises PropertyChanged for the property that the expression names, as in
        /// OnPropertyChanged(() => Title).
        /// </summary>
        protected void OnPropertyChanged<TProperty>(Expression<Func<TProperty>> property)
        {
            var body = property.Body as MemberExpression;
            if (body == null)
                throw new ArgumentException("The expression must name a property.", "property");
            OnPropertyChanged(body.Member.Name);
        }

        /// <summary>
        /// While true, OnCultureChanged is called for each CultureChangedEvent published through
        /// the program's event aggregator.
        /// </summary>
        public bool CultureSubscriptionEnabled
        {
            get { return _cultureSubscriptionEnabled; }
            set
            {
                if (_cultureSubscriptionEnabled == value)
                    return;
                _cultureSubscriptionEnabled = value;
                var cultureEvent = GetCultureChangedEvent();
                if (cultureEvent == null)
                    return;
                if (value)
                {
                    _cultureSubscription = cultureEvent.Subscribe(OnCultureChanged, ThreadOption.UIThread, false);
                }
                else if (_cultureSubscription != null)
                {
                    cultureEvent.Unsubscribe(_cultureSubscription);
                    _cultureSubscription = null;
                }
            }
        }

        private static CultureChangedEvent GetCultureChangedEvent()
        {
            if (!ServiceLocator.IsLocationProviderSet)
                return null;
            var eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
            return eventAggregator == null ? null : eventAggregator.GetEvent<CultureChangedEvent>();
        }

        /// <summary>
        /// Called when the UI culture changes while CultureSubscriptionEnabled is set.
        /// </summary>
        protected virtual void OnCultureChanged(CultureChangedEventArgs args)
        {
        }
    }
}
