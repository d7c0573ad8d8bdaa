using System.Runtime.InteropServices;
namespace Desktop.Valnodex.Common.Behaviors
{
    /// <summary>
    /// Arguments to Windows' WM_GETMINMAXINFO event
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct MINMAXINFO
    {
        /// <summary>
        /// Field order and count must match the native structure, since the layout is sequential;
        /// this field is not used but keeps the others at their offsets.
        /// </summary>
        public POINT ptReserved;

        /// <summary>
        /// Maximized size
        /// </summary>
        public POINT ptMaxSize;

        /// <summary>
        /// Position of maximized size on monitor
        /// </summary>
        public POINT ptMaxPosition;

        /// <summary>
        /// Size pos when trying to drag-resize it to min
        /// </summary>
        public POINT ptMinTrackSize;

        /// <summary>
        /// Size pos when trying to drag-resize it to max.
        /// </summary>
        public POINT ptMaxTrackSize;
    }
}
