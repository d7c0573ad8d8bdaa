namespace Desktop.Valnodex.Common.View
{
    /// <summary>
    /// View of the PrintableHeaderInfo screen.
    /// </summary>
    public interface IPrintableHeaderInfoView : IView
    {
    }
}
