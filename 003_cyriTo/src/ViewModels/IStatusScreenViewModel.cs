namespace cyriTo.ViewModels
{
    /// <summary>
    /// The screen shown while signed in and no camera data is on show.
    /// </summary>
    public interface IStatusScreenViewModel : IViewModel
    {
    }
}
