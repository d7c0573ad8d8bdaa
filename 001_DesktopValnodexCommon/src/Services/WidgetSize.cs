/*
 * The two sizes a dashboard widget can take: Small or Large.
 */
namespace Desktop.Valnodex.Common.Services
{
    public enum WidgetSize
    {
        Small,
        Large
    }
}
