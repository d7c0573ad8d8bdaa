using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Common.View.Iconic
{
    /// <summary>
    /// View of the IconicCapability screen.
    /// </summary>
    public interface IIconicCapabilityView : IView
    {
    }
}
