namespace Desktop.Valnodex.Common.View
{
    /// <summary>
    /// A view that shows nothing.
    /// </summary>
    public interface IDummyView : IView
    {
    }
}
