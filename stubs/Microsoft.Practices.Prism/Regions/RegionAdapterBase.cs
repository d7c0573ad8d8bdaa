// Stand-in for Prism 4 (Microsoft.Practices.Prism.Regions): the base of the region adapters. It makes
// the region, attaches the behaviors from the factory, and lets the subclass adapt its control.
using System;
using System.Globalization;

namespace Microsoft.Practices.Prism.Regions
{
    public abstract class RegionAdapterBase<T> : IRegionAdapter where T : class
    {
        protected RegionAdapterBase(IRegionBehaviorFactory regionBehaviorFactory)
        {
            RegionBehaviorFactory = regionBehaviorFactory;
        }

        protected IRegionBehaviorFactory RegionBehaviorFactory { get; set; }

        public IRegion Initialize(T regionTarget, string regionName)
        {
            if (regionName == null) throw new ArgumentNullException("regionName");
            IRegion region = CreateRegion();
            region.Name = regionName;
            Adapt(region, regionTarget);
            AttachBehaviors(region, regionTarget);
            AttachDefaultBehaviors(region, regionTarget);
            return region;
        }

        IRegion IRegionAdapter.Initialize(object regionTarget, string regionName)
        {
            var target = regionTarget as T;
            if (target == null)
                throw new InvalidOperationException(string.Format(CultureInfo.CurrentCulture, "The adapter can only adapt a {0}.", typeof(T).Name));
            return Initialize(target, regionName);
        }

        /// <summary>Adds one behavior of each key the factory knows, unless the region already has it.</summary>
        protected virtual void AttachDefaultBehaviors(IRegion region, T regionTarget)
        {
            if (region == null) throw new ArgumentNullException("region");
            if (RegionBehaviorFactory == null) return;
            foreach (string behaviorKey in RegionBehaviorFactory)
            {
                if (!region.Behaviors.ContainsKey(behaviorKey))
                {
                    region.Behaviors.Add(behaviorKey, RegionBehaviorFactory.CreateFromKey(behaviorKey));
                }
            }
        }

        protected virtual void AttachBehaviors(IRegion region, T regionTarget)
        {
        }

        protected abstract void Adapt(IRegion region, T regionTarget);

        protected abstract IRegion CreateRegion();
    }
}
