// Stand-in for Unity 2's Microsoft.Practices.ObjectBuilder2 namespace, which the served Unity 5
// package no longer has: the one member the parts call. It lives beside the Prism stand-in, which
// every part that uses it references.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.ObjectBuilder2
{
    public static class EnumerableExtensions
    {
        /// <summary>Calls the action on each item of the sequence, in order.</summary>
        public static void ForEach<TItem>(this IEnumerable<TItem> sequence, Action<TItem> action)
        {
            if (sequence == null) throw new ArgumentNullException("sequence");
            if (action == null) throw new ArgumentNullException("action");
            foreach (TItem item in sequence)
            {
                action(item);
            }
        }
    }
}
