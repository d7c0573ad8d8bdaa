namespace Desktop.Valnodex.Common.Controls
{
    /// <summary>
    /// The review states of a plug-in event as the quick preview shows and submits them; the
    /// numbers match PluginEventReviewStatusEnum, and None is an event nobody has reviewed yet.
    /// </summary>
    public static class CurrentStatus
    {
        public const byte None = 0;
        public const byte Reviewed = 1;
        public const byte Pending = 2;
        public const byte Closed = 3;
        public const byte AlreadyClosed = 4;
        public const byte ClosedWithoutReview = 5;
    }
}
