// Stand-in for the MVVM part of the DevExpress WPF library (DevExpress.Xpf.Mvvm), a commercial
// library that is not rebuilt: the commands the parts create. They execute for real, answer
// CanExecute, and raise CanExecuteChanged on request or, when asked to use the command manager,
// whenever WPF's CommandManager suggests a requery.
using System;
using System.Windows.Input;

namespace DevExpress.Xpf.Mvvm
{
    public abstract class DelegateCommandBase<T> : ICommand
    {
        private readonly Action<T> _executeMethod;
        private readonly Func<T, bool> _canExecuteMethod;
        private readonly bool _useCommandManager;
        private EventHandler _canExecuteChanged;

        protected DelegateCommandBase(Action<T> executeMethod, Func<T, bool> canExecuteMethod, bool? useCommandManager)
        {
            if (executeMethod == null) throw new ArgumentNullException("executeMethod");
            _executeMethod = executeMethod;
            _canExecuteMethod = canExecuteMethod;
            _useCommandManager = useCommandManager ?? true;
        }

        public event EventHandler CanExecuteChanged
        {
            add
            {
                if (_useCommandManager) AddToCommandManager(value);
                else _canExecuteChanged += value;
            }
            remove
            {
                if (_useCommandManager) RemoveFromCommandManager(value);
                else _canExecuteChanged -= value;
            }
        }

        public bool CanExecute(T parameter)
        {
            return _canExecuteMethod == null || _canExecuteMethod(parameter);
        }

        public void Execute(T parameter)
        {
            if (!CanExecute(parameter)) return;
            _executeMethod(parameter);
        }

        public void RaiseCanExecuteChanged()
        {
            if (_useCommandManager)
            {
                InvalidateRequerySuggested();
            }
            else
            {
                var handler = _canExecuteChanged;
                if (handler != null) handler(this, EventArgs.Empty);
            }
        }

        bool ICommand.CanExecute(object parameter)
        {
            return CanExecute(Cast(parameter));
        }

        void ICommand.Execute(object parameter)
        {
            Execute(Cast(parameter));
        }

        private static T Cast(object parameter)
        {
            if (parameter == null) return default(T);
            Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (!target.IsInstanceOfType(parameter) && parameter is IConvertible)
            {
                return (T)Convert.ChangeType(parameter, target, System.Globalization.CultureInfo.InvariantCulture);
            }
            return (T)parameter;
        }

        private static void AddToCommandManager(EventHandler handler)
        {
            CommandManager.RequerySuggested += handler;
        }

        private static void RemoveFromCommandManager(EventHandler handler)
        {
            CommandManager.RequerySuggested -= handler;
        }

        private static void InvalidateRequerySuggested()
        {
            CommandManager.InvalidateRequerySuggested();
        }
    }

    public class DelegateCommand : DelegateCommandBase<object>
    {
        public DelegateCommand(Action executeMethod)
            : this(executeMethod, null, null)
        {
        }

        public DelegateCommand(Action executeMethod, bool useCommandManager)
            : this(executeMethod, null, useCommandManager)
        {
        }

        public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod, bool? useCommandManager = null)
            : base(o => executeMethod(), canExecuteMethod == null ? null : new Func<object, bool>(o => canExecuteMethod()), useCommandManager)
        {
            if (executeMethod == null) throw new ArgumentNullException("executeMethod");
        }

        public void Execute()
        {
            Execute(null);
        }

        public bool CanExecute()
        {
            return CanExecute(null);
        }
    }

    public class DelegateCommand<T> : DelegateCommandBase<T>
    {
        public DelegateCommand(Action<T> executeMethod)
            : this(executeMethod, null, null)
        {
        }

        public DelegateCommand(Action<T> executeMethod, bool useCommandManager)
            : this(executeMethod, null, useCommandManager)
        {
        }

        public DelegateCommand(Action<T> executeMethod, Func<T, bool> canExecuteMethod, bool? useCommandManager = null)
            : base(executeMethod, canExecuteMethod, useCommandManager)
        {
        }
    }
}
