// Stand-in for the Blend interactivity library (System.Windows.Interactivity): a trigger holds
// actions and invokes them; EventTrigger does so when the named event of its source is raised.
using System.Globalization;
using System.Reflection;
using System.Windows.Markup;
using System.Windows.Media.Animation;

namespace System.Windows.Interactivity
{
    [ContentProperty("Actions")]
    public abstract class TriggerBase : Animatable, IAttachedObject
    {
        private static readonly DependencyPropertyKey ActionsPropertyKey =
            DependencyProperty.RegisterReadOnly("Actions", typeof(TriggerActionCollection), typeof(TriggerBase), new FrameworkPropertyMetadata());

        public static readonly DependencyProperty ActionsProperty = ActionsPropertyKey.DependencyProperty;

        private readonly Type _associatedObjectTypeConstraint;
        private DependencyObject _associatedObject;

        internal TriggerBase(Type associatedObjectTypeConstraint)
        {
            _associatedObjectTypeConstraint = associatedObjectTypeConstraint;
            SetValue(ActionsPropertyKey, new TriggerActionCollection());
        }

        public TriggerActionCollection Actions
        {
            get { return (TriggerActionCollection)GetValue(ActionsProperty); }
        }

        protected DependencyObject AssociatedObject
        {
            get { return _associatedObject; }
        }

        DependencyObject IAttachedObject.AssociatedObject
        {
            get { return AssociatedObject; }
        }

        protected virtual Type AssociatedObjectTypeConstraint
        {
            get { return _associatedObjectTypeConstraint; }
        }

        /// <summary>Invokes each enabled action with the parameter.</summary>
        protected void InvokeActions(object parameter)
        {
            // Unlike the library's TriggerBase, which first raises PreviewInvoke and returns
            // without running any action when a handler sets Cancelling, this stub has no
            // PreviewInvoke step and goes straight to the actions.
            foreach (TriggerAction action in Actions)
            {
                action.CallInvoke(parameter);
            }
        }

        protected virtual void OnAttached()
        {
        }

        protected virtual void OnDetaching()
        {
        }

        public void Attach(DependencyObject dependencyObject)
        {
            if (dependencyObject == _associatedObject) return;
            if (_associatedObject != null)
                throw new InvalidOperationException("An instance of a trigger cannot be attached to more than one object at a time.");
            if (dependencyObject != null && !AssociatedObjectTypeConstraint.IsInstanceOfType(dependencyObject))
                throw new InvalidOperationException(string.Format(CultureInfo.CurrentCulture,
                    "Cannot attach type \"{0}\" to type \"{1}\": it needs a \"{2}\".", GetType().Name, dependencyObject.GetType().Name, AssociatedObjectTypeConstraint.Name));
            WritePreamble();
            _associatedObject = dependencyObject;
            WritePostscript();
            Actions.Attach(dependencyObject);
            if (dependencyObject != null) OnAttached();
        }

        public void Detach()
        {
            OnDetaching();
            WritePreamble();
            _associatedObject = null;
            WritePostscript();
            Actions.Detach();
        }

        protected override Freezable CreateInstanceCore()
        {
            return (Freezable)Activator.CreateInstance(GetType());
        }
    }

    public abstract class TriggerBase<T> : TriggerBase where T : DependencyObject
    {
        protected TriggerBase()
            : base(typeof(T))
        {
        }

        protected new T AssociatedObject
        {
            get { return (T)base.AssociatedObject; }
        }

        protected sealed override Type AssociatedObjectTypeConstraint
        {
            get { return base.AssociatedObjectTypeConstraint; }
        }
    }

    /// <summary>Invokes its actions when the event named EventName is raised on the source (SourceObject, the element named SourceName, or the associated element).</summary>
    public class EventTrigger : TriggerBase<DependencyObject>
    {
        public static readonly DependencyProperty EventNameProperty =
            DependencyProperty.Register("EventName", typeof(string), typeof(EventTrigger), new FrameworkPropertyMetadata("Loaded", OnSourceChanged));

        public static readonly DependencyProperty SourceObjectProperty =
            DependencyProperty.Register("SourceObject", typeof(object), typeof(EventTrigger), new PropertyMetadata(OnSourceChanged));

        public static readonly DependencyProperty SourceNameProperty =
            DependencyProperty.Register("SourceName", typeof(string), typeof(EventTrigger), new PropertyMetadata(OnSourceChanged));

        private object _source;
        private string _hookedEventName;
        private Delegate _handler;

        public EventTrigger()
        {
        }

        public EventTrigger(string eventName)
        {
            EventName = eventName;
        }

        public string EventName
        {
            get { return (string)GetValue(EventNameProperty); }
            set { SetValue(EventNameProperty, value); }
        }

        public object SourceObject
        {
            get { return GetValue(SourceObjectProperty); }
            set { SetValue(SourceObjectProperty, value); }
        }

        public string SourceName
        {
            get { return (string)GetValue(SourceNameProperty); }
            set { SetValue(SourceNameProperty, value); }
        }

        protected virtual void OnEvent(EventArgs eventArgs)
        {
            InvokeActions(eventArgs);
        }

        protected override void OnAttached()
        {
            base.OnAttached();
            Hook();
            var element = AssociatedObject as FrameworkElement;
            if (element != null && !element.IsLoaded && !string.IsNullOrEmpty(SourceName)) element.Loaded += OnAssociatedObjectLoaded;
        }

        protected override void OnDetaching()
        {
            var element = AssociatedObject as FrameworkElement;
            if (element != null) element.Loaded -= OnAssociatedObjectLoaded;
            Unhook();
            base.OnDetaching();
        }

        private void OnAssociatedObjectLoaded(object sender, RoutedEventArgs e)
        {
            ((FrameworkElement)sender).Loaded -= OnAssociatedObjectLoaded;
            Hook();
        }

        private static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var trigger = (EventTrigger)d;
            if (trigger.AssociatedObject != null) trigger.Hook();
        }

        private void Hook()
        {
            Unhook();
            object source = SourceObject;
            if (source == null && !string.IsNullOrEmpty(SourceName))
            {
                var element = AssociatedObject as FrameworkElement;
                source = element != null ? element.FindName(SourceName) : null;
            }
            else if (source == null)
            {
                // The library's EventTriggerBase uses the associated object of a Behavior as the
                // default source when the trigger is attached to that Behavior. This stub always
                // uses the associated object itself.
                source = AssociatedObject;
            }
            string eventName = EventName;
            if (source == null || string.IsNullOrEmpty(eventName)) return;

            EventInfo eventInfo = source.GetType().GetEvent(eventName);
            if (eventInfo == null)
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "The event \"{0}\" is not found on type \"{1}\".", eventName, source.GetType().Name));
            MethodInfo invoke = eventInfo.EventHandlerType.GetMethod("Invoke");
            ParameterInfo[] parameters = invoke.GetParameters();
            if (parameters.Length != 2 || !typeof(EventArgs).IsAssignableFrom(parameters[1].ParameterType))
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "The event \"{0}\" does not have an (object, EventArgs) signature.", eventName));
            _handler = Delegate.CreateDelegate(eventInfo.EventHandlerType, this, typeof(EventTrigger).GetMethod("OnEventImpl", BindingFlags.NonPublic | BindingFlags.Instance));
            eventInfo.AddEventHandler(source, _handler);
            _source = source;
            _hookedEventName = eventName;
        }

        private void Unhook()
        {
            if (_source == null) return;
            EventInfo eventInfo = _source.GetType().GetEvent(_hookedEventName);
            eventInfo.RemoveEventHandler(_source, _handler);
            _source = null;
            _handler = null;
            _hookedEventName = null;
        }

        private void OnEventImpl(object sender, EventArgs eventArgs)
        {
            OnEvent(eventArgs);
        }
    }
}
