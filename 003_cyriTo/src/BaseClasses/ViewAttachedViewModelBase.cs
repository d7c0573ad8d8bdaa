using cyriTo.Views;
using Microsoft.Practices.Unity;

namespace cyriTo.BaseClasses
{
    /// <summary>
    /// View model that owns its view: Unity injects the view registered for T, which is handed this
    /// view model and is then published as View.
    /// </summary>
    public abstract class ViewAttachedViewModelBase<T> : ViewModelBase where T : IView
    {
        private T _innerView;

        [Dependency]
        public T InnerView
        {
            get { return _innerView; }
            set
            {
                _innerView = value;
                _innerView.SetViewModel(this);
                View = value;
            }
        }

        public object View { get; private set; }
    }
}
