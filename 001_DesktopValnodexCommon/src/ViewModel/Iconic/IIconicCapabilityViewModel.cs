/*
 * Iconic associable that holds an array of other iconic associables and accepts an associable
 * item, which is write-only here.
 */
using Desktop.Valnodex.Common.Services;
using CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Interfaces;

namespace Desktop.Valnodex.Common.ViewModel.Iconic
{
    public interface IIconicCapabilityViewModel : IIconicAssociable
    {
        IIconicAssociable[] IconicAssociables { get; set; }
        IAssociable AssociableItem { set; }
    }
}
