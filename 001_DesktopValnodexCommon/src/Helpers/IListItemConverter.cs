using System;

namespace Desktop.Valnodex.Common.Helpers
{
    /// <summary>
    /// WPF bindings against combo boxes do not initialize items against an ItemsControl
    /// until the item is selected, which breaks updates for databinding, as in: a two-way
    /// databinding of a property of object <![CDATA[<]]>A<![CDATA[>]]> on object <![CDATA[<]]>B<![CDATA[>]]> will break if the list
    /// items of a combo-box of object <![CDATA[<]]>B<![CDATA[>]]> are items of object <![CDATA[<]]>A<![CDATA[>]]>, since the item is not shown
    /// until it is selected, even if it is set as the default value.
    /// <para></para>
    /// Given the above context, we need to change the bindings on
    /// the ComboBoxItems.ItemsSource property to bind against
    /// another list entirely, which requires an IValueConverter
    /// to convert the items to the correct type upon selection.
    /// This interface is intended to be used by the ComboBox
    /// IValueConverter to more easily perform these conversions.
    /// </summary>
    public interface IListItemConverter
    {
        /// <summary>
        /// Maps an item from the master list to the item shown in the combo box; ConvertBack maps
        /// it back on selection.
        /// </summary>
        object Convert(object masterListItem);
        object ConvertBack(object targetListItem); 
    }
}
