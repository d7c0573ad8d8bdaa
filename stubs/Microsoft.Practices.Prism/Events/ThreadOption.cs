// Stand-in for Prism 4 (Microsoft.Practices.Prism.Events).
namespace Microsoft.Practices.Prism.Events
{
    /// <summary>Where a subscriber is called when its event is published.</summary>
    public enum ThreadOption
    {
        PublisherThread,
        UIThread,
        BackgroundThread
    }
}
