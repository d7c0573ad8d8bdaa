// Stand-in for Prism 4 (Microsoft.Practices.Prism): a reference to a delegate that is either held
// strongly or only through a weak reference to its target.
using System;
using System.Reflection;

namespace Microsoft.Practices.Prism
{
    public interface IDelegateReference
    {
        Delegate Target { get; }
    }

    public class DelegateReference : IDelegateReference
    {
        private readonly Delegate _delegate;
        private readonly WeakReference _weakReference;
        private readonly MethodInfo _method;
        private readonly Type _delegateType;

        public DelegateReference(Delegate @delegate, bool keepReferenceAlive)
        {
            if (@delegate == null) throw new ArgumentNullException("delegate");
            if (keepReferenceAlive || @delegate.Target == null)
            {
                _delegate = @delegate;
            }
            else
            {
                _weakReference = new WeakReference(@delegate.Target);
                _method = @delegate.Method;
                _delegateType = @delegate.GetType();
            }
        }

        /// <summary>The delegate, or null once a weakly held target has been collected.</summary>
        public Delegate Target
        {
            get
            {
                if (_delegate != null) return _delegate;
                object target = _weakReference.Target;
                return target == null ? null : Delegate.CreateDelegate(_delegateType, target, _method);
            }
        }

        internal bool Refers(Delegate other)
        {
            if (other == null) return false;
            if (_delegate != null) return _delegate.Equals(other);
            return _method.Equals(other.Method) && ReferenceEquals(_weakReference.Target, other.Target);
        }
    }
}
