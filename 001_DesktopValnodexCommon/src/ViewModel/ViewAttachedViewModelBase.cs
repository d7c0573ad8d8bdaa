using System;
using Desktop.Valnodex.Common.Helpers;
using Desktop.Valnodex.Common.View;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel
{
    /// <summary>
    /// A view model that owns its view: the container injects the view into InnerView, which binds
    /// the view to this view model and hands it out through View.
    /// </summary>
    public abstract class ViewAttachedViewModelBase<T> : ViewModelBase, IViewModel where T : IView
    {
        private T _innerView;

        /// <summary>
        /// The view bound to this view model.
        /// </summary>
        public virtual object View { get; protected set; }

        [Dependency]
        public virtual T InnerView
        {
            get { return _innerView; }
            set
            {
                _innerView = value;
                if (value == null)
                    return;
                value.SetViewModel(this);
                View = value;
            }
        }

        /// <summary>
        /// Runs func once, after the delay in milliseconds, on the Dispatcher of the calling thread.
        /// </summary>
        protected void SetTimeout(int milliseconds, Action func)
        {
            UiHelper.SetTimeout(milliseconds, func);
        }
    }
}
