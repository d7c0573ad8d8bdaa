// Stand-in for the Blend interactivity library (System.Windows.Interactivity): the attached
// Behaviors and Triggers collections of an element; what is added to them is attached to the element.
using System.Collections.Generic;
using System.Collections.Specialized;

namespace System.Windows.Interactivity
{
    public static class Interaction
    {
        private static readonly DependencyProperty TriggersProperty =
            DependencyProperty.RegisterAttached("ShadowTriggers", typeof(TriggerCollection), typeof(Interaction), new FrameworkPropertyMetadata(OnCollectionChanged));

        private static readonly DependencyProperty BehaviorsProperty =
            DependencyProperty.RegisterAttached("ShadowBehaviors", typeof(BehaviorCollection), typeof(Interaction), new FrameworkPropertyMetadata(OnCollectionChanged));

        public static TriggerCollection GetTriggers(DependencyObject obj)
        {
            var triggers = (TriggerCollection)obj.GetValue(TriggersProperty);
            if (triggers == null)
            {
                triggers = new TriggerCollection();
                obj.SetValue(TriggersProperty, triggers);
            }
            return triggers;
        }

        public static BehaviorCollection GetBehaviors(DependencyObject obj)
        {
            var behaviors = (BehaviorCollection)obj.GetValue(BehaviorsProperty);
            if (behaviors == null)
            {
                behaviors = new BehaviorCollection();
                obj.SetValue(BehaviorsProperty, behaviors);
            }
            return behaviors;
        }

        private static void OnCollectionChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            var oldCollection = args.OldValue as IAttachedObject;
            var newCollection = args.NewValue as IAttachedObject;
            if (oldCollection == newCollection) return;
            if (oldCollection != null && oldCollection.AssociatedObject != null) oldCollection.Detach();
            if (newCollection != null && obj != null)
            {
                if (newCollection.AssociatedObject != null)
                    throw new InvalidOperationException("The collection is already attached to another element.");
                newCollection.Attach(obj);
            }
        }
    }

    /// <summary>A collection that attaches each item to the element it is attached to, and detaches items that leave.</summary>
    public abstract class AttachableCollection<T> : FreezableCollection<T>, IAttachedObject where T : DependencyObject, IAttachedObject
    {
        private readonly List<T> _snapshot = new List<T>();
        private DependencyObject _associatedObject;

        internal AttachableCollection()
        {
            ((INotifyCollectionChanged)this).CollectionChanged += OnCollectionChanged;
        }

        protected DependencyObject AssociatedObject
        {
            get { return _associatedObject; }
        }

        DependencyObject IAttachedObject.AssociatedObject
        {
            get { return AssociatedObject; }
        }

        public void Attach(DependencyObject dependencyObject)
        {
            if (dependencyObject == _associatedObject) return;
            if (_associatedObject != null)
                throw new InvalidOperationException("The collection is already attached to another element.");
            WritePreamble();
            _associatedObject = dependencyObject;
            WritePostscript();
            if (dependencyObject != null)
            {
                foreach (T item in this)
                {
                    item.Attach(dependencyObject);
                }
            }
        }

        public void Detach()
        {
            foreach (T item in this)
            {
                item.Detach();
            }
            WritePreamble();
            _associatedObject = null;
            WritePostscript();
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Move) return;
            foreach (T item in _snapshot)
            {
                if (!Contains(item) && _associatedObject != null) item.Detach();
            }
            foreach (T item in this)
            {
                // An item added a second time is accepted without error and attached only once;
                // Blend's AttachableCollection throws InvalidOperationException for a duplicate
                // item.
                if (!_snapshot.Contains(item))
                {
                    if (_associatedObject != null) item.Attach(_associatedObject);
                }
            }
            _snapshot.Clear();
            _snapshot.AddRange(this);
        }
    }

    public sealed class BehaviorCollection : AttachableCollection<Behavior>
    {
        protected override Freezable CreateInstanceCore()
        {
            return new BehaviorCollection();
        }
    }

    public sealed class TriggerCollection : AttachableCollection<TriggerBase>
    {
        protected override Freezable CreateInstanceCore()
        {
            return new TriggerCollection();
        }
    }

    public class TriggerActionCollection : AttachableCollection<TriggerAction>
    {
        protected override Freezable CreateInstanceCore()
        {
            return new TriggerActionCollection();
        }
    }
}
