namespace cyriTo.Containers
{
    /// <summary>
    /// None means no placement was recorded; the other values name a docked position.
    /// </summary>
    public enum Placement
    {
        /// <summary>
        /// No placement information present
        /// </summary>
        None,
        /// <summary>
        /// Docked left
        /// </summary>
        Left,
        /// <summary>
        /// Docked right
        /// </summary>
        Right,
        /// <summary>
        /// Docked infront
        /// </summary>
        InFront
    }
}
