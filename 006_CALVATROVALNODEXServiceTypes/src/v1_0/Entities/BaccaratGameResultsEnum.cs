namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// This defines how my different evaluation types are listd in the table of GameResultTypes.
    /// </summary>
    /// <remarks>
    /// Since it is easy to add new files to that table it's best to use a ENUM and reference them by their
    /// Lookup Column value when accessing that table
    /// </remarks>
    public enum BaccaratGameResultEnum : byte
    {
        /// <summary>
        /// Unknown is zero and is the default value of an unset result.
        /// </summary>
        Unknown = 0,
        PlayerWin = 1,
        BankerWin = 2,
        Tie = 3,
        ForceQuit = 4
    }

    /// <summary>
    /// Records which side, if any, had a pair. Both is 3, the same as PlayerOnly plus BankerOnly,
    /// but the type is not a Flags enum.
    /// </summary>
    public enum BaccaratGameResultPairEnum : byte
    {
        None = 0,
        PlayerOnly = 1,
        BankerOnly = 2,
        Both = 3
    }

    /// <summary>
    /// Records which side, if any, had a natural. Numbered the same way as the pair enum.
    /// </summary>
    public enum BaccaratGameResultNaturalEnum : byte
    {
        None = 0,
        PlayerOnly = 1,
        BankerOnly = 2,
        Both = 3
    }
}
