/*
 * Byte-backed type tags, with Unknown at zero and Object at 255.
 */
namespace cyriTo.Helpers
{
    enum IpcCacheType : byte
    {
        Unknown = 0, Int16, UInt16, Int32, UInt32, Int64, UInt64, Double, Guid, Byte, Boolean, String, DateTime, Object = 255
    }
}
