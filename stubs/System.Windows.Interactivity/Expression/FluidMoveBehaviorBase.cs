// Stand-in for the Blend interactions library (Microsoft.Expression.Interactivity.Layout), which the
// package registry does not serve: the base of the fluid-move behaviors, with the switch (IsActive)
// and scope (AppliesTo) that callers set. The layout animation itself is drawing work that a
// subclass does; this base does none.
using System.Windows;
using System.Windows.Interactivity;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/expression/2010/interactions", "Microsoft.Expression.Interactivity.Layout")]
[assembly: XmlnsPrefix("http://schemas.microsoft.com/expression/2010/interactions", "ei")]

namespace Microsoft.Expression.Interactivity.Layout
{
    /// <summary>Whether a fluid-move behavior animates the element itself or the children of the panel it is on.</summary>
    public enum FluidMoveScope
    {
        Self,
        Children
    }

    public abstract class FluidMoveBehaviorBase : Behavior<FrameworkElement>
    {
        public static readonly DependencyProperty AppliesToProperty =
            DependencyProperty.Register("AppliesTo", typeof(FluidMoveScope), typeof(FluidMoveBehaviorBase), new PropertyMetadata(FluidMoveScope.Self));

        public static readonly DependencyProperty IsActiveProperty =
            DependencyProperty.Register("IsActive", typeof(bool), typeof(FluidMoveBehaviorBase), new PropertyMetadata(true));

        public FluidMoveScope AppliesTo
        {
            get { return (FluidMoveScope)GetValue(AppliesToProperty); }
            set { SetValue(AppliesToProperty, value); }
        }

        /// <summary>While false the behavior animates nothing.</summary>
        public bool IsActive
        {
            get { return (bool)GetValue(IsActiveProperty); }
            set { SetValue(IsActiveProperty, value); }
        }
    }
}
