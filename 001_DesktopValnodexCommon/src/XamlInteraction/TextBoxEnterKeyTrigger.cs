/*
 * Behaviour trigger that fires its attached actions when Enter is released in a TextBox, passing
 * the box's current text as the parameter. It listens to KeyUp while attached and stops listening
 * when detached.
 */
#region

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;

#endregion

namespace Desktop.Valnodex.Common.XamlInteraction
{
    public class TextBoxEnterKeyTrigger : TriggerBase<UIElement>
    {
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.KeyUp += AssociatedObject_KeyUp;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            AssociatedObject.KeyUp -= AssociatedObject_KeyUp;
        }

        private void AssociatedObject_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // On an element that is not a TextBox, Enter fires nothing; an empty text box
                // still fires with an empty string.
                var textBox = AssociatedObject as TextBox;
                var vm = textBox == null ? null : textBox.Text;
                if (vm != null)
                {
                    InvokeActions(vm);
                }
                    
            }
        }
    }
}
