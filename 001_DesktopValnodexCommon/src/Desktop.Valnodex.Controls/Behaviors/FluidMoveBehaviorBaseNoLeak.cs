using Microsoft.Expression.Interactivity.Layout;

namespace Desktop.Valnodex.Controls.Behaviors
{
    /// <summary>
    /// Base of the fluid-move behaviors of the product's controls, which a scrolling list switches
    /// off (IsActive) while it scrolls.
    /// </summary>
    public abstract class FluidMoveBehaviorBaseNoLeak : FluidMoveBehaviorBase
    {
    }
}
