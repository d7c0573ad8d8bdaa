/*
 * Abstract base for chart summary view models with no members of its own, so subclasses get all
 * their behavior from ViewAttachedViewModelBase, with TView constrained to IView.
 */
using Desktop.Valnodex.Common.Controls.ChartControl;
using Desktop.Valnodex.Common.View;
using Desktop.Valnodex.Common.ViewModel;

using CALVATRO.VALNODEX.ServiceTypes.Types;
using Microsoft.Practices.Unity;

namespace Desktop.Valnodex.Common.ViewModel
{
    public abstract class ChartSummaryViewModelBase<TView> : ViewAttachedViewModelBase<TView>
        where TView : IView
    {
        protected ChartSummaryViewModelBase()
        {
        }
    }
}
