#region

using System.Windows;
using System.Windows.Input;
using System.Windows.Interactivity;

#endregion

namespace Desktop.Valnodex.Common.XamlInteraction
{
    /// <summary>
    /// Calls the command named by a property of the element's DataContext, passing the trigger
    /// parameter as the command argument.
    /// </summary>
    public class ExecuteCommandAction : TriggerAction<FrameworkElement>
    {
        public string Command { get; set; }

        protected override void Invoke(object o)
        {
            if (Command == null)
                return;

            var dataContext = AssociatedObject.DataContext;

            if (dataContext == null)
                return;

            // The property is found by name through reflection. If it is missing or not an ICommand,
            // nothing runs.
            var property = dataContext.GetType().GetProperty(Command);
            var command = property == null ? null : property.GetValue(dataContext, null) as ICommand;
            if (command != null && command.CanExecute(o))
            {
                command.Execute(o);
            }
        }
    }
}
