using System.ComponentModel;
using System.Windows.Data;
namespace Desktop.Valnodex.Common.Collections
{
    /// <summary>
    /// Used when grouping by attribute occurs.  The level parameter corresponds to the 0-based position of
    /// the current attribute being processed, and the group parameter corresponds to the actual group object.
    /// </summary>
    public delegate GroupDescription GroupDescriptionSelectorCallback(CollectionViewGroup group, int level);
}
