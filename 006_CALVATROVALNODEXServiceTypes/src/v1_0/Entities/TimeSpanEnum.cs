namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// The attribute value is in minutes, for example Hour6 gives 6 * 60 = 360, and a second
    /// value, where given, in seconds; the members have implicit values, so order matters.
    /// </summary>
    public enum TimeSpanEnum
    {
        [TimeSpanAttribute(30)]
        Minute30,

        [TimeSpanAttribute(60)]
        Hour1,

        [TimeSpanAttribute(6 * 60)]
        Hour6,

        [TimeSpanAttribute(12 * 60)]
        Hour12,

        [TimeSpanAttribute(24 * 60)]
        Hour24,

        [TimeSpanAttribute(1)]
        Minute1,

        [TimeSpanAttribute(5)]
        Minute5,

        [TimeSpanAttribute(0, 30)]
        ThirtySeconds
    }
}
