/*
 * Names the two cache expiry modes, Sliding and Absolute.
 */
namespace cyriTo.Helpers
{
    public enum CacheStrategy
    {
        Sliding,
        Absolute
    }
}
