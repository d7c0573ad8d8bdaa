using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Gets or sets the parent IAssociable object, which 
    /// the ViewModel may use to gain additional context
    /// during its instantiation.
    /// </summary>
    public interface IParentAssociableAware
    {
        /// <summary>
        /// Set before use so the view model can draw context from its parent associable.
        /// </summary>
        IAssociable ParentAssociable { get; set; }
    }
}
