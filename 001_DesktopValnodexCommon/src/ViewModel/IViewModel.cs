namespace Desktop.Valnodex.Common.ViewModel
{
    /// <summary>
    ///     View model base interface
    /// </summary>
    public interface IViewModel
    {
        /// <summary>
        /// The view bound to this view model.
        /// </summary>
        object View { get; }
    }
}
