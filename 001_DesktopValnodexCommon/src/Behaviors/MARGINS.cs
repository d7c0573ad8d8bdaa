using System.Runtime.InteropServices;
namespace Desktop.Valnodex.Common.Behaviors
{
    /// <summary>
    /// Window frame size properties
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct MARGINS
    {
        /// <summary>
        /// Width of in-window frame
        /// </summary>
        public int leftWidth;

        /// <summary>
        /// Width of in-window frame
        /// </summary>
        public int rightWidth;

        /// <summary>
        /// Height of in-window frame
        /// </summary>
        public int topHeight;

        /// <summary>
        /// Height of in-window frame
        /// </summary>
        public int bottomHeight;
    }
}
