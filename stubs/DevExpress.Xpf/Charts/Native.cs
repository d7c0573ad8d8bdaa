// Stand-in for the DevExpress chart library's DevExpress.Charts.Native namespace (commercial, not
// rebuilt): the debug output helper that 003 calls through it. It writes to the debug listeners.
namespace DevExpress.Charts.Native
{
    public static class Debug
    {
        public static void WriteLine(string message)
        {
            System.Diagnostics.Debug.WriteLine(message);
        }
    }
}
