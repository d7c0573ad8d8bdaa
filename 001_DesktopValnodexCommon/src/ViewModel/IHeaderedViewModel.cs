namespace Desktop.Valnodex.Common.ViewModel
{
    /// <summary>
    ///     Viewmodel interface for viewmodels whose views are of type HeaderedInfo
    /// </summary>
    public interface IHeaderedViewModel : IViewModelBase
    {
        /// <summary>
        /// Header content shown by the HeaderedInfo view.
        /// </summary>
        object HeaderInfo { get; set; }
    }
}
