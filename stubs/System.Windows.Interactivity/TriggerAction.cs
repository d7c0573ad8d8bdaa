// Stand-in for the Blend interactivity library (System.Windows.Interactivity): actions that a
// trigger invokes, and targeted actions whose target is an object, a named element, or the element
// they are attached to.
using System.Globalization;
using System.Windows.Media.Animation;

namespace System.Windows.Interactivity
{
    public abstract class TriggerAction : Animatable, IAttachedObject
    {
        public static readonly DependencyProperty IsEnabledProperty =
            DependencyProperty.Register("IsEnabled", typeof(bool), typeof(TriggerAction), new FrameworkPropertyMetadata(true));

        private readonly Type _associatedObjectTypeConstraint;
        private DependencyObject _associatedObject;

        internal TriggerAction(Type associatedObjectTypeConstraint)
        {
            _associatedObjectTypeConstraint = associatedObjectTypeConstraint;
        }

        public bool IsEnabled
        {
            get { return (bool)GetValue(IsEnabledProperty); }
            set { SetValue(IsEnabledProperty, value); }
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

        internal void CallInvoke(object parameter)
        {
            if (IsEnabled) Invoke(parameter);
        }

        protected abstract void Invoke(object parameter);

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
                throw new InvalidOperationException("An instance of a trigger action cannot be attached to more than one object at a time.");
            if (dependencyObject != null && !AssociatedObjectTypeConstraint.IsInstanceOfType(dependencyObject))
                throw new InvalidOperationException(string.Format(CultureInfo.CurrentCulture,
                    "Cannot attach type \"{0}\" to type \"{1}\": it needs a \"{2}\".", GetType().Name, dependencyObject.GetType().Name, AssociatedObjectTypeConstraint.Name));
            WritePreamble();
            _associatedObject = dependencyObject;
            WritePostscript();
            if (dependencyObject != null) OnAttached();
        }

        public void Detach()
        {
            OnDetaching();
            WritePreamble();
            _associatedObject = null;
            WritePostscript();
        }

        protected override Freezable CreateInstanceCore()
        {
            return (Freezable)Activator.CreateInstance(GetType());
        }
    }

    public abstract class TriggerAction<T> : TriggerAction where T : DependencyObject
    {
        protected TriggerAction()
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

    public abstract class TargetedTriggerAction : TriggerAction
    {
        public static readonly DependencyProperty TargetObjectProperty =
            DependencyProperty.Register("TargetObject", typeof(object), typeof(TargetedTriggerAction), new FrameworkPropertyMetadata(OnTargetChanged));

        public static readonly DependencyProperty TargetNameProperty =
            DependencyProperty.Register("TargetName", typeof(string), typeof(TargetedTriggerAction), new FrameworkPropertyMetadata(OnTargetChanged));

        private readonly Type _targetTypeConstraint;
        private object _target;

        internal TargetedTriggerAction(Type targetTypeConstraint)
            : base(typeof(DependencyObject))
        {
            _targetTypeConstraint = targetTypeConstraint;
        }

        public object TargetObject
        {
            get { return GetValue(TargetObjectProperty); }
            set { SetValue(TargetObjectProperty, value); }
        }

        public string TargetName
        {
            get { return (string)GetValue(TargetNameProperty); }
            set { SetValue(TargetNameProperty, value); }
        }

        /// <summary>TargetObject when set, else the element named by TargetName, else the associated element.</summary>
        protected object Target
        {
            get { return _target; }
        }

        protected Type TargetTypeConstraint
        {
            get { return _targetTypeConstraint; }
        }

        protected override void OnAttached()
        {
            base.OnAttached();
            UpdateTarget();
            var element = AssociatedObject as FrameworkElement;
            if (element != null && !element.IsLoaded) element.Loaded += OnAssociatedObjectLoaded;
        }

        protected override void OnDetaching()
        {
            var element = AssociatedObject as FrameworkElement;
            if (element != null) element.Loaded -= OnAssociatedObjectLoaded;
            base.OnDetaching();
            SetTarget(null);
        }

        internal virtual void OnTargetChangedImpl(object oldTarget, object newTarget)
        {
        }

        private void OnAssociatedObjectLoaded(object sender, RoutedEventArgs e)
        {
            ((FrameworkElement)sender).Loaded -= OnAssociatedObjectLoaded;
            UpdateTarget();
        }

        private static void OnTargetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((TargetedTriggerAction)d).UpdateTarget();
        }

        private void UpdateTarget()
        {
            if (AssociatedObject == null) return;
            object target = TargetObject;
            if (target == null && !string.IsNullOrEmpty(TargetName))
            {
                var element = AssociatedObject as FrameworkElement;
                target = element != null ? element.FindName(TargetName) : null;
            }
            else if (target == null)
            {
                target = AssociatedObject;
            }
            // The type is checked each time the target is resolved, so a mismatch throws from
            // Attach, from the TargetObject or TargetName setter, or from the Loaded handler;
            // Blend's TargetedTriggerAction makes this check when Target is read.
            if (target != null && !_targetTypeConstraint.IsInstanceOfType(target))
                throw new InvalidOperationException(string.Format(CultureInfo.CurrentCulture,
                    "The target of \"{0}\" must be a \"{1}\", not a \"{2}\".", GetType().Name, _targetTypeConstraint.Name, target.GetType().Name));
            SetTarget(target);
        }

        private void SetTarget(object target)
        {
            if (ReferenceEquals(target, _target)) return;
            object old = _target;
            _target = target;
            OnTargetChangedImpl(old, target);
        }
    }

    public abstract class TargetedTriggerAction<T> : TargetedTriggerAction where T : class
    {
        protected TargetedTriggerAction()
            : base(typeof(T))
        {
        }

        protected new T Target
        {
            get { return (T)base.Target; }
        }

        protected virtual void OnTargetChanged(T oldTarget, T newTarget)
        {
        }

        internal sealed override void OnTargetChangedImpl(object oldTarget, object newTarget)
        {
            base.OnTargetChangedImpl(oldTarget, newTarget);
            OnTargetChanged(oldTarget as T, newTarget as T);
        }
    }
}
