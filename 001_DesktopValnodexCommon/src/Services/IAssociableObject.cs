using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

namespace Desktop.Valnodex.Common.Services
{
    /// <summary>
    /// Represents an associable object that returns its stored IAssociable item when asked.
    /// </summary>
    public interface IAssociableObject
    {
        /// <summary>
        /// Returns the IAssociable item associated with this IAssociableObject.
        /// </summary>
        IAssociable AssociableItem { get; }
    }
}
