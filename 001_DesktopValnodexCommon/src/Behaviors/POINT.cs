using System.Runtime.InteropServices;

namespace Desktop.Valnodex.Common.Behaviors
{
    /// <summary>
    /// The Win32 POINT structure, a screen point in pixels, as MINMAXINFO carries it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct POINT
    {
        public int x;

        public int y;
    }
}
