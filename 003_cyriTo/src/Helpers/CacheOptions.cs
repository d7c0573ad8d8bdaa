/*
 * Holds cache settings as a data contract made of a strategy, a storage choice and a time span,
 * set by one of three constructors and serialized through the marked properties.
 */
using System;
using System.Runtime.Serialization;

namespace cyriTo.Helpers
{
    [DataContract]
    public class CacheOptions
    {
        public CacheOptions()
        {
            //Defaults: Absolute, 5 Minutes
            Strategy = CacheStrategy.Absolute;
            Storage = Storage.Default;
            Span = TimeSpan.FromMinutes(5);
        }

        /// <summary>
        /// Storage falls back to Storage.Default, so only the strategy and span come from the
        /// caller.
        /// </summary>
        public CacheOptions(CacheStrategy strategy, TimeSpan span)
        {
            Storage = Storage.Default;
            Strategy = strategy;
            Span = span;
        }

        public CacheOptions(CacheStrategy strategy, TimeSpan span, Storage storage)
        {
            Storage = storage;
            Strategy = strategy;
            Span = span;
        }

        [DataMember]
        public CacheStrategy Strategy { get; set; }

        [DataMember()]
        public Storage Storage { get; set; }

        [DataMember]
        public TimeSpan Span { get; set; }
    }
}
