namespace CALVATRO.VALNODEX.ServiceTypes.Types.Root.v1_0.Enumerations
{
    /// <summary>
    /// The review state of a plug-in event, as PluginEventStateViewItem.CurrentStatus carries it
    /// (a byte); 0 means not reviewed.
    /// </summary>
    public enum PluginEventReviewStatusEnum : byte
    {
        Incident = 1,
        Pending = 2,
        Complete = 3,
        AutoEvent = 4,
        CompleteNotViewed = 5
    }
}
