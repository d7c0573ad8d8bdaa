namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// An associable view model that the user works with (selects times, plays, previews), as
    /// asked of the associable services for a quick preview.
    /// </summary>
    public interface IInteractiveAssociable : IAssociableViewModel
    {
    }
}
