namespace Desktop.Valnodex.Common.ViewModel
{
    /// <summary>
    /// Interface for a dashboard widget tile.
    /// </summary>
    public interface IWidgetTileBase : IViewModel
    {
        /// <summary>
        /// Starts the widget tile.
        /// </summary>
        void Start();

        /// <summary>
        /// Stops the widget tile.
        /// </summary>
        void Stop();
    }
}
