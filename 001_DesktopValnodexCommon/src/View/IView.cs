namespace Desktop.Valnodex.Common.View
{
    /// <summary>
    ///     View base class
    /// </summary>
    public interface IView
    {
        /// <summary>
        /// Attaches the view model to this view; the parameter is untyped, so any object is
        /// accepted.
        /// </summary>
        void SetViewModel(object viewModel);
    }
}
