using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interactivity;

namespace Desktop.Valnodex.Common.Behaviors
{
    /// <summary>
    /// This class defines a TriggerAction that may be fired on an event.
    /// </summary>
    public class ExecuteCommandAction : TriggerAction<FrameworkElement>
    {
        /// <summary>
        /// Defines the TargetCommand dependency property
        /// </summary>
        public static readonly DependencyProperty TargetCommandProperty =
            DependencyProperty.Register("TargetCommand", typeof(string), typeof(ExecuteCommandAction),
                                        new PropertyMetadata(TargetCommandChanged));

        /// <summary>
        /// The TargetCommand property specifies the name of the command
        /// property on the target that will be executed by this TriggerAction.
        /// </summary>
        [Category("ExecuteCommandAction Properties")]
        [Description("The Command that will be executed by this TriggerAction")]
        public string TargetCommand
        {
            get
            {
                return (string) GetValue(TargetCommandProperty);
            }
            set
            {
                SetValue(TargetCommandProperty, value);
            }
        }

        private static void TargetCommandChanged(DependencyObject d,  DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Defines a TargetCommandObject attached dependency property. This is another way to set a Command source.
        /// </summary>
        public static readonly DependencyProperty TargetCommandObjectProperty =
            DependencyProperty.RegisterAttached("TargetCommandObject", typeof(object),
                                                typeof(ExecuteCommandAction),
                                                new PropertyMetadata(null));

        /// <summary>
        /// Retrieves the value of the TargetCommandObject dependency property.
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        public static object GetTargetCommandObject(DependencyObject d)
        {
            return d.GetValue(TargetCommandObjectProperty);
        }

        /// <summary>
        /// Sets the value of the TargetCommandObject dependency property.
        /// </summary>
        /// <param name="d"></param>
        /// <param name="value"></param>
        public static void SetTargetCommandObject(DependencyObject d, FrameworkElement value)
        {
            d.SetValue(TargetCommandObjectProperty, value);
        }

        /// <summary>
        /// Defines the CommandParameter dependency property
        /// </summary>
        public static readonly DependencyProperty CommandParameterProperty =
            DependencyProperty.Register("CommandParameter", typeof(object), typeof(ExecuteCommandAction), new PropertyMetadata(null));


        /// <summary>
        /// Gets or sets the CommandParameter to pass to the Command property
        /// of the targeted object
        /// </summary>
        public object CommandParameter
        {
            get
            {
                return GetValue(CommandParameterProperty);
            }
            set
            {
                SetValue(CommandParameterProperty, value);
            }
        }

        /// <summary>
        /// Executes the action
        /// </summary>
        /// <param name="parameter">TriggerEvent Parameter.</param>
        protected override void Invoke(object parameter)
        {
            // Get the target command name.
            string commandName = TargetCommand;
            // The target is chosen in this order: the TargetCommandObject attached to the
            // associated element first, then its DataContext.
            object target = null;

            // Firstly, check if the command target object has been set.
            object targetObject = GetTargetCommandObject(AssociatedObject);
            if (targetObject == null)
            {
                // Pick up the data context as the target.
                target = AssociatedObject.DataContext;
            }
            else
            {
                target = targetObject;
            }

            // With neither source set, the trigger does nothing and raises no error.
            if (target == null)
            {
                return;
            }

            // The command is looked up by name on the target's runtime type each time the trigger
            // fires. A name that matches no public instance property there, or a property that
            // holds something other than an ICommand, gives null, so nothing runs.
            var property = target.GetType().GetProperty(commandName);
            ICommand command = property == null ? null : property.GetValue(target, null) as ICommand;

            // A non-null CommandParameter replaces the trigger's event argument. When it is null,
            // the event argument is passed to the command.
            if (CommandParameter != null)
            {
                parameter = CommandParameter;
            }

            // CanExecute is asked with the same parameter that Execute later receives.
            if (command != null && command.CanExecute(parameter))
            {
                command.Execute(parameter);
            }
        }
    }
}
