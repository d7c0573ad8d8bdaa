namespace cyriTo.Helpers
{
    /// <summary>
    /// Values are fixed explicitly; keep them unchanged, since the byte value identifies the expiry
    /// kind.
    /// </summary>
    public enum IpcCacheExpireTypeEnum : byte
    {
        /// <summary>
        /// Will offset the instance creation DateTime by the expire offset. 
        /// Querying the database or subscribing to an event altering the state
        /// of this instance will renew the cache expire DateTime.
        /// </summary>
        Sliding = 0,
        /// <summary>
        /// Will set an hard expire DateTime on the cache instance when the instance
        /// is created. querying the database or subscribing to an event will not
        /// alter the hard expire DateTime of the cache instance
        /// </summary>
        Absolute = 1
    }
}
