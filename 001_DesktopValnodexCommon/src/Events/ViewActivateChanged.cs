using System;
using Microsoft.Practices.Prism;
using Microsoft.Practices.Prism.Events;

namespace Desktop.Valnodex.Common.Events
{
    /// <summary>
    /// A view whose active state changed, with the data context (its view model) bound to it.
    /// </summary>
    public class ViewActivateChangedArgs : EventArgs
    {
        public ViewActivateChangedArgs(object view, object dataContext)
        {
            View = view;
            DataContext = dataContext;
        }

        public object View { get; private set; }

        public object DataContext { get; private set; }

        /// <summary>
        /// The view as the region sees it; its IsActive tells the new state.
        /// </summary>
        public IActiveAware ActiveAware
        {
            get { return View as IActiveAware; }
        }
    }

    /// <summary>
    /// Published on a plug-in instance's event aggregator when one of its views is activated or
    /// deactivated.
    /// </summary>
    public class ViewActivateChanged : CompositePresentationEvent<ViewActivateChangedArgs>
    {
    }
}
