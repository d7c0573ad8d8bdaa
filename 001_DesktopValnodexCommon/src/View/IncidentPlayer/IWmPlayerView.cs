using Desktop.Valnodex.Common.View;

namespace Desktop.Valnodex.Common.View.IncidentPlayer
{
    /// <summary>
    /// View of the WmPlayer screen.
    /// </summary>
    public interface IWmPlayerView : IView
    {
    }
}
