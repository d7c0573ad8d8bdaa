/*
 * Picks a WPF data template for a countdown item by its runtime type, using one of two templates
 * assigned through its properties.
 */
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.CasinoConnect.v1_0.DataItems;
using System.Windows;
using System.Windows.Controls;

namespace Desktop.Valnodex.Modules.CasinoConnect.Views.Sequences.Countdown
{
    class CountdownDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate CountdownValueTemplate { get; set; }
        public DataTemplate CountdownMessageTemplate { get; set; }

        public override DataTemplate SelectTemplate( object item , DependencyObject container )
        {
            if( item is CountdownValueViewItem )
            {
                // Returns null if this property was never assigned.
                return CountdownValueTemplate;
            }
            else if( item is CountdownMessageViewItem )
            {
                return CountdownMessageTemplate;
            }
            else
            {
                // For any other item, including null, the base selector returns null, leaving WPF
                // to its default template lookup.
                return base.SelectTemplate( item , container );
            }
        }
    }
}
