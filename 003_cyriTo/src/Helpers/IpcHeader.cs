/*
 * This struct is a fixed, sequential-layout header that precedes an item's data. It holds the data
 * length, a 32-byte key, a type byte and expiry state. ExpiresAt holds UTC ticks, and -1 marks an
 * item that is already expired.
 */
using System;
using System.Runtime.InteropServices;

namespace cyriTo.Helpers
{
    //header metadata for object
    [StructLayout(LayoutKind.Sequential)]
    internal struct IpcHeader
    {
        /// <summary>
        /// 256 bits expressed in bytes, so KeySize is 32.
        /// </summary>
        public const int KeySize = 256 / 8;
        public Int32 DataLength;
        /// <summary>
        /// Size pins the key struct to exactly KeySize bytes, which keeps the header layout fixed.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = KeySize)]
        public unsafe struct HeaderKey
        {
            public fixed byte FixedElementField[KeySize];
        }
        public HeaderKey Key;
        public byte DataType;
        public long ExpiresAt;
        public byte ExpireType;
        public long SlidingMilliseconds;

        /// <summary>
        /// Forces expiry by storing the -1 marker, and returns false if the marker was already set.
        /// </summary>
        public bool SetExpire()
        {
            if (ExpiresAt == -1) return false;
            ExpiresAt = -1;
            return true;
        }

        /// <summary>
        /// Update Sliding time
        /// </summary>
        /// <returns></returns>
        public bool UpdateExpire()
        {
            // Only ExpireType 0 counts as sliding. For example, with SlidingMilliseconds 5000,
            // ExpiresAt moves to now plus five seconds.
            if (ExpireType != 0 )
            {
                return false;   //Not using sliding then
            }

            ExpiresAt = DateTime.UtcNow.AddMilliseconds(SlidingMilliseconds).Ticks;
            return true;
        }

        /// <summary>
        /// Check if the item as expired.
        /// </summary>
        public bool IsExpired()
        {
            if (ExpiresAt == -1) return (true);
            var now = DateTime.UtcNow;
            // The stored ticks are rebuilt as a DateTime and compared with UtcNow tick for tick.
            if (new DateTime(ExpiresAt) < now) return (true);
            return (false);
        }
    }
}
