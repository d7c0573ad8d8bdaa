/*
 * Lists the axes a gradient may follow: none, horizontal, vertical or both.
 */
namespace Desktop.Valnodex.Common.Behaviors
{
    public enum GradientFollowDirection
    {
        None,
        Horizontal,
        Vertical,
        Both
    }
}
