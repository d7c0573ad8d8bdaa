namespace Desktop.Valnodex.Common.View
{
    /// <summary>
    /// View of the CloseableHeaderInfo screen.
    /// </summary>
    public interface ICloseableHeaderInfoView : IView
    {
    }
}
