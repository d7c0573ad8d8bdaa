/*
 * Passes content changes to ContentControl's own handling only while this control is visible.
 */
using System.Windows;
using System.Windows.Controls;

namespace Desktop.Valnodex.Modules.CasinoBaccarat.ViewModels.Tables
{
    public class IgnoreContentIfNoVisibleContentControl : ContentControl
    {
        protected override void OnContentChanged(object oldContent, object newContent)
        {
            // Hidden and Collapsed both skip the base call, though Content still holds the new
            // value.
            if(Visibility == Visibility.Visible)
            {
                base.OnContentChanged(oldContent, newContent);
            }
        }
    }
}
