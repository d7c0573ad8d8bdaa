// Stand-in for Prism 4 (Microsoft.Practices.Prism.Regions): region behaviors, the collection a region
// keeps them in, and the factory that makes them by key.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.Practices.Prism.Regions
{
    public abstract class RegionBehavior : IRegionBehavior
    {
        private IRegion _region;

        public IRegion Region
        {
            get { return _region; }
            set
            {
                if (IsAttached) throw new InvalidOperationException("The region of an attached behavior cannot be changed.");
                _region = value;
            }
        }

        public bool IsAttached { get; private set; }

        public void Attach()
        {
            if (_region == null) throw new InvalidOperationException("A behavior needs a region before it is attached.");
            IsAttached = true;
            OnAttach();
        }

        protected abstract void OnAttach();
    }

    public class RegionBehaviorCollection : IRegionBehaviorCollection
    {
        private readonly IRegion _region;
        private readonly Dictionary<string, IRegionBehavior> _behaviors = new Dictionary<string, IRegionBehavior>();

        public RegionBehaviorCollection(IRegion region)
        {
            _region = region;
        }

        public IRegionBehavior this[string key]
        {
            get { return _behaviors[key]; }
        }

        public void Add(string key, IRegionBehavior regionBehavior)
        {
            if (key == null) throw new ArgumentNullException("key");
            if (regionBehavior == null) throw new ArgumentNullException("regionBehavior");
            if (_behaviors.ContainsKey(key))
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "The region already has a behavior with the key {0}.", key), "key");
            _behaviors.Add(key, regionBehavior);
            regionBehavior.Region = _region;
            regionBehavior.Attach();
        }

        public bool ContainsKey(string key)
        {
            return _behaviors.ContainsKey(key);
        }

        public IEnumerator<KeyValuePair<string, IRegionBehavior>> GetEnumerator()
        {
            return _behaviors.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Makes the behaviors registered under each key (each behavior type needs a public parameterless constructor).</summary>
    public class RegionBehaviorFactory : IRegionBehaviorFactory
    {
        private readonly Dictionary<string, Type> _registeredBehaviors = new Dictionary<string, Type>();

        public void AddIfMissing(string behaviorKey, Type behaviorType)
        {
            if (behaviorKey == null) throw new ArgumentNullException("behaviorKey");
            if (behaviorType == null) throw new ArgumentNullException("behaviorType");
            if (!typeof(IRegionBehavior).IsAssignableFrom(behaviorType))
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "Type {0} does not implement IRegionBehavior.", behaviorType), "behaviorType");
            if (!_registeredBehaviors.ContainsKey(behaviorKey)) _registeredBehaviors.Add(behaviorKey, behaviorType);
        }

        public bool ContainsKey(string behaviorKey)
        {
            return _registeredBehaviors.ContainsKey(behaviorKey);
        }

        public IRegionBehavior CreateFromKey(string key)
        {
            Type behaviorType;
            if (!_registeredBehaviors.TryGetValue(key, out behaviorType))
                throw new ArgumentException(string.Format(CultureInfo.CurrentCulture, "No region behavior is registered under the key {0}.", key), "key");
            // Activator.CreateInstance leaves no room for constructor arguments; Prism's factory
            // resolves the type through its service locator, so a container can supply them.
            return (IRegionBehavior)Activator.CreateInstance(behaviorType);
        }

        public IEnumerator<string> GetEnumerator()
        {
            return _registeredBehaviors.Keys.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
