/*
 * Keeps a named, memory-mapped cache of values that separate instances, and processes that open
 * the same name, can share. The mapping starts with three 32-bit integers: the record count, a
 * change version and the end offset of written data. A data region of back-to-back records
 * follows, each an IpcHeader struct and then its payload bytes. Public calls hash the key, enter a
 * SingleGlobalInstance scope named after the cache, read the records through GetList, and then
 * append, overwrite in place or mark a record expired. Every write bumps the shared version, and
 * expired bytes stay in place until a rebuild compacts the live records.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using CALVATRO.VALNODEX.ServiceTypes;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;

namespace cyriTo.Helpers
{
    /// <summary>
    /// Create a Memory mapped file to work as a cache for objects
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class IpcCacheObject<T> : IDisposable
    {
        /// <summary>
        /// Set by each constructor only after Init has returned.
        /// </summary>
        private readonly bool _isInit;
        /// <summary>
        /// Byte size of one IpcHeader, measured with sizeof; every record offset is a running sum
        /// of this value plus payload lengths.
        /// </summary>
        private readonly uint _headerLength;
        /// <summary>
        /// The three 4-byte control integers sit at offsets 0, 4 and 8, so the data region begins
        /// 12 bytes into the mapping.
        /// </summary>
        private const int ViewDataOffset = 4 * 3;
        private string _cacheName;
        private MemoryMappedFile _mmf;
        private MemoryMappedViewAccessor _mmDataAccessor;
        private MemoryMappedViewAccessor _mmCountAccessor;
        private MemoryMappedViewAccessor _mmVersionAccessor;
        private MemoryMappedViewAccessor _mmCurrentEndAccessor;
        /// <summary>
        /// 2 MiB (2,097,152 bytes) of data region, used when no size is given or when a size of
        /// zero is passed.
        /// </summary>
        private const uint InitDefaultCacheSize = 1024 * 1024 * 2;

        /// <summary>
        /// True only if DangerousAddRef succeeded in Init; Dispose releases the reference only in
        /// that case.
        /// </summary>
        private bool _dataStreamMemRefAdded;
        /// <summary>
        /// The 500 ms timeout passed to every SingleGlobalInstance scope.
        /// </summary>
        private readonly TimeSpan _singletonTimeOut = new TimeSpan(0, 0, 0, 0, 500);
        /// <summary>
        /// The version at which _lastKnown was decoded. Starting at int.MaxValue makes the first
        /// GetList read the mapping, unless the shared version happens to equal that value.
        /// </summary>
        private int _lastVersion = int.MaxValue;
        private uint _cacheSize = InitDefaultCacheSize;
        
        /// <summary>
        /// Raw address of the first byte of the data region, used for the Marshal reads and writes
        /// of headers.
        /// </summary>
        private IntPtr _dataStreamPosition = IntPtr.Zero;

        /// <summary>
        /// Live records decoded at _lastVersion, returned unchanged while the shared version stays
        /// the same.
        /// </summary>
        private List<IpcContainer> _lastKnown = new List<IpcContainer>();

        /// <summary>
        /// Names the mapping with a fresh GUID, so no other instance reaches these records unless
        /// it is given that name.
        /// </summary>
        public IpcCacheObject()
        {
            unsafe
            {
                _headerLength = (uint)sizeof(IpcHeader);
            }

            Init(Guid.NewGuid().ToString(), InitDefaultCacheSize);
            _isInit = true;
        }

        public IpcCacheObject(string cacheName, uint size)
        {
            unsafe
            {
                _headerLength = (uint)sizeof(IpcHeader);
            }

            Init(cacheName, size);
            _isInit = true;
        }



        /// <summary>
        /// Sizes the data region for about 1000 records. Each primitive payload is counted as 8
        /// bytes and each string as 100, plus one header per record; any other T gets the 2 MiB
        /// default.
        /// </summary>
        public IpcCacheObject(string cacheName)
        {
            uint cacheSize = InitDefaultCacheSize;

            unsafe
            {
                _headerLength = (uint)sizeof(IpcHeader);
            }

            var type = typeof(T);
            if (type == typeof(bool)
                || type == typeof(short)
                || type == typeof(ushort)
                || type == typeof(byte)
                || type == typeof(int)
                || type == typeof(uint)
                || type == typeof(long)
                || type == typeof(ulong)
                || type == typeof(Guid)
                || type == typeof(DateTime)
                || type == typeof(double))
            {
                // With a header of H bytes this gives 1000 × (H + 8) bytes; Init adds the 12
                // control bytes on top.
                cacheSize = (_headerLength + 8) * 1000;
            }
            else if (type == typeof(string))
            {
                cacheSize = (_headerLength + 100) * 1000;
            }

            Init(cacheName, cacheSize);
            _isInit = true;
        }

        /// <summary>
        /// Opens or creates the named mapping and sets up one view for each control integer plus
        /// one for the data region. An empty or whitespace name falls back to a new GUID, and a
        /// size of zero falls back to 2 MiB.
        /// </summary>
        private void Init(string cacheName, uint size)
        {
            if (_isInit)
            {
                return;
            }

            if (string.IsNullOrWhiteSpace(cacheName))
            {
                cacheName = Guid.NewGuid().ToString();
            }

            _cacheName = cacheName;

            if (size == 0)
            {
                size = InitDefaultCacheSize;
            }
            
            _cacheSize = size;

            // CreateOrOpen attaches to an existing mapping of this name if there is one, which is
            // how instances share records; the extra 12 bytes hold the control integers.
            _mmf = MemoryMappedFile.CreateOrOpen(_cacheName, _cacheSize + ViewDataOffset);

            _mmCountAccessor = _mmf.CreateViewAccessor(0, 4);
            _mmVersionAccessor = _mmf.CreateViewAccessor(4, 4);
            _mmCurrentEndAccessor = _mmf.CreateViewAccessor(8, 4);
            
            // A size of zero maps from offset 12 to the end of the mapping, so this view covers
            // the whole data region.
            _mmDataAccessor = _mmf.CreateViewAccessor(ViewDataOffset, 0);

            var refAdded = false;
            // The add-ref keeps the view handle alive while its raw address is held in
            // _dataStreamPosition.
            _mmDataAccessor.SafeMemoryMappedViewHandle.DangerousAddRef(ref refAdded);
            _dataStreamMemRefAdded = refAdded;
            // The handle points at the page-aligned start of the view, so PointerOffset is added
            // to land exactly on offset 12 of the mapping.
            _dataStreamPosition = _mmDataAccessor.SafeMemoryMappedViewHandle.DangerousGetHandle() + (int)_mmDataAccessor.PointerOffset;
        }



        private int GetVersion()
        {
            return (_mmVersionAccessor.ReadInt32(0));
        }

        /// <summary>
        /// Any change to this shared counter makes the next GetList of every instance decode the
        /// records again.
        /// </summary>
        private int IncrementVersion()
        {
            var currentVersion = GetVersion();
            currentVersion++;
            _mmVersionAccessor.Write(0, currentVersion);
            return (currentVersion);
        }

        /// <summary>
        /// Decodes the live records by walking headers from offset 0, skipping expired ones while
        /// still stepping over their bytes. The result is cached against the shared version, so
        /// repeated reads with no write in between return the same list object. When too many
        /// records are expired it compacts and decodes again; the rebuilding flag stops the nested
        /// call from starting another rebuild.
        /// </summary>
        private List<IpcContainer> GetList(bool rebuilding = false)
        {
            var currentVersion = GetVersion();
            if (_lastVersion == currentVersion)
            {
                return (_lastKnown);
            }

            var count = _mmCountAccessor.ReadInt32(0);
            // An empty cache returns a new list and leaves _lastKnown and _lastVersion untouched,
            // so the next call reads the mapping again.
            if (count == 0)
            {
                return (new List<IpcContainer>());
            }

            _lastKnown = new List<IpcContainer>();

            var cacheCount = 0;
            var expireCount = 0;
            var index = 0;
            for (; index < count; index++)
            {
                // Each header is read straight from the raw data address at the running offset
                // cacheCount.
                var sizeOfIpcHeader = Marshal.PtrToStructure((_dataStreamPosition) + cacheCount,
                    typeof(IpcHeader));
                var fileHeader = (IpcHeader)sizeOfIpcHeader;
                if (!fileHeader.IsExpired())
                {
                    //file data position is it's location plus the header and the view start.
                    var fileDataPosition = cacheCount + _headerLength + _mmDataAccessor.PointerOffset;

                    var data = new byte[fileHeader.DataLength];
                    // The view handle counts bytes from the page-aligned base, so the read adds
                    // PointerOffset. The accessor writes in SaveList and AddContainer take offsets
                    // relative to the data view instead.
                    _mmDataAccessor.SafeMemoryMappedViewHandle.ReadArray((ulong)fileDataPosition, data, 0, fileHeader.DataLength);
                    // The container keeps its header offset so ExpireContainer and UpdateContainer
                    // can later write back to the same place.
                    var ipcContainer = new IpcContainer(fileHeader, data, cacheCount);
                    _lastKnown.Add(ipcContainer);
                }
                else
                {
                    expireCount++;
                }

                // Steps past the header and payload whether or not the record expired, because
                // expired bytes remain until a rebuild.
                cacheCount += (int)_headerLength + fileHeader.DataLength;
            }

            // Compacts only when expired records are more than half of those walked and also more
            // than 20. For example, 30 expired out of 50 triggers a rebuild, but 20 out of 25 does
            // not.
            if (expireCount > index / 2 && expireCount > 20 && !rebuilding)
            {
                RebuildView();
                return (GetList(true));
            }
            // The rebuild path never reaches this line; its nested call records the version
            // written by SaveList instead.
            _lastVersion = currentVersion;
            return (_lastKnown);
        }

        /// <summary>
        /// Writes the given live records back to back from offset 0, then sets the count, the end
        /// offset and the version. Payloads are already held in the containers' arrays, so
        /// overwriting the region does not disturb data still to be written. StreamLocation values
        /// are left as they were; the version bump makes the next GetList decode the new offsets.
        /// </summary>
        private void SaveList(List<IpcContainer> cache)
        {
            var currentPosition = 0;

            var nonExpireCache = cache.Where(x => !x.IsExpired).ToList();
            var cacheCount = 0;
            foreach (var ipcContainer in nonExpireCache)
            {
                //current location on stream. Where to Marshal the header data
                var headerPosition = (_dataStreamPosition) + currentPosition;

                // The first record that would reach or pass the end of the region stops the loop,
                // so that record and every later one are dropped from the saved cache.
                if (currentPosition + _headerLength + ipcContainer.DataLength >= _cacheSize)
                {
                    //Do not add any data still to be written
                    break;
                }

                Marshal.StructureToPtr(ipcContainer.Header, headerPosition, false);

                var dataPosition = currentPosition + _headerLength;
                _mmDataAccessor.WriteArray(dataPosition, ipcContainer.ObjectData, 0, ipcContainer.DataLength);

                currentPosition += (int)_headerLength + ipcContainer.DataLength;
                cacheCount++;
            }

            // Count and end offset cover only the records actually written; an empty list sets
            // both to zero.
            _mmCountAccessor.Write(0, cacheCount);
            _mmCurrentEndAccessor.Write(0, currentPosition);
            IncrementVersion();
        }

        /// <summary>
        /// Appends a record at the current end offset. Without room it compacts. If there is still
        /// no room, it expires the quarter of records with the earliest ExpireDate and compacts
        /// again. If even that leaves no room, the record is not stored and nothing is reported.
        /// </summary>
        private void AddContainer(IpcContainer ipcContainer)
        {
            var currentCacheLength = _mmCurrentEndAccessor.ReadInt32(0);

            if (currentCacheLength + _headerLength + ipcContainer.DataLength > _cacheSize)
            {
                //If writing new data is not possible
                //recompress and double check we have space

                RebuildView();

                // SaveList wrote a new end offset during the rebuild, so it is read again.
                currentCacheLength = _mmCurrentEndAccessor.ReadInt32(0);
                if (currentCacheLength + _headerLength + ipcContainer.DataLength > _cacheSize)
                {
                    // still not enough room. Force expire on a fraction of the whole
                    var customList = GetList();
                    // The quarter is Count/4 of the list GetList returns: 40 records expire the 10
                    // earliest, and fewer than 4 expire none. Records with ExpiresAt of -1 report
                    // DateTime.MinValue and sort first. The rebuild bumped the version, so GetList
                    // returned the compacted offsets that ExpireContainer writes to.
                    customList.Where(x => !x.IsExpired)
                        .OrderBy(x => x.ExpireDate)   //If expire date is the same then this will not be predicable. Could use other sort
                        .Take(customList.Count / 4) //Take First 25% of list
                        .ToList().ForEach(ExpireContainer); //Expire and stop tracking those

                    //Redo the rebuild
                    RebuildView();

                    //Get Location again
                    currentCacheLength = _mmCurrentEndAccessor.ReadInt32(0);
                    // A third failed check skips the write, so Add returns without storing the
                    // value.
                    if (currentCacheLength + _headerLength + ipcContainer.DataLength > _cacheSize)
                    {
                        //Virtually impossible where the cache is over a few MB's, but for tiny cache sizes we might not be so lucky
                        //Do nothing else then. Sorry
                        return;
                    }
                }
            }


            //current location on stream. Where to Marshal the header data
            var dataPosition = currentCacheLength + _headerLength;
            // The header goes at the old end offset and the payload directly after it, the layout
            // GetList walks.
            var headerPosition = (_dataStreamPosition) + currentCacheLength;
            Marshal.StructureToPtr(ipcContainer.Header, headerPosition, true);
            _mmDataAccessor.WriteArray(dataPosition, ipcContainer.ObjectData, 0, ipcContainer.DataLength);
            
            currentCacheLength += (int)_headerLength + ipcContainer.DataLength;
            // End offset, count and version change only after the bytes are in place.
            _mmCurrentEndAccessor.Write(0, currentCacheLength);

            var currentCount = _mmCountAccessor.ReadInt32(0);
            _mmCountAccessor.Write(0, currentCount + 1);

            IncrementVersion();
        }

        /// <summary>
        /// Marks the record expired in memory and writes only its header back at StreamLocation.
        /// The payload bytes are reclaimed by a later rebuild.
        /// </summary>
        private void ExpireContainer(IpcContainer ipcContainer)
        {
            ipcContainer.SetExpire();

            //expire cache item
            var headerPosition = (long)_dataStreamPosition + ipcContainer.StreamLocation;
            Marshal.StructureToPtr(ipcContainer.Header, new IntPtr(headerPosition), true);
            IncrementVersion();
        }

        /// <summary>
        /// With an equal payload length the record is overwritten in place, so the offsets of later
        /// records stay valid. Otherwise the old record is expired and the new one is appended
        /// through AddContainer, which may compact or evict.
        /// </summary>
        private void UpdateContainer(IpcContainer oldContainer, IpcContainer newContainer)
        {
            if (oldContainer.DataLength != newContainer.DataLength)
            {
                // expire old container, and remove space for new.
                ExpireContainer(oldContainer);
                AddContainer(newContainer);
                return;
            }

            //beginning of header
            var headerPosition = (long)_dataStreamPosition + oldContainer.StreamLocation;
            Marshal.StructureToPtr(newContainer.Header, new IntPtr(headerPosition), true);
            // The payload starts one header length after the record's stored offset.
            _mmDataAccessor.WriteArray(oldContainer.StreamLocation + _headerLength, newContainer.ObjectData, 0, newContainer.DataLength);
            IncrementVersion();
        }

        /// <summary>
        /// Compacts by decoding with the rebuilding flag set, which stops GetList from recursing
        /// into another rebuild, and then writing the live records back from offset 0.
        /// </summary>
        private void RebuildView()
        {
            var cache = GetList(true);
            SaveList(cache);
        }

        /// <summary>
        /// Add an object to the cache
        /// </summary>
        /// <param name="key">ObjectId unique between time of load to Clear afterwards</param>
        /// <param name="item">Object being Cached</param>
        /// <param name="timeSpan">Sliding Expiration length of time</param>
        public void Add(string key, T item , CacheExpireTypeEnum expireType, TimeSpan timeSpan)
        {
            // Keys are stored as their 32-byte SHA-256 hash, so lookups compare hashes rather than
            // strings.
            var keyBytes = GetKeyBytes(key);

            // Hashing and serializing happen before the try, so failures here still reach the
            // caller.
            var c = new IpcContainer(keyBytes, item, expireType, timeSpan);

            try
            {
                // Every read and write of the mapping in the public methods happens inside a
                // SingleGlobalInstance scope named after the cache, with the 500 ms timeout.
                using (new CALVATRO.VALNODEX.ServiceTypes.SingleGlobalInstance(_cacheName, _singletonTimeOut))
                {
                    var compressedCache = GetList();
                    // GetList already left out records that were expired when it decoded them, so
                    // a match is a live entry to overwrite.
                    var cacheItem = compressedCache.FirstOrDefault(x => x.Key.SequenceEqual(keyBytes));
                    if (cacheItem != null)
                    {
                        UpdateContainer(cacheItem, c);
                    }
                    else
                    {
                        AddContainer(c);
                    }
                }
            }
            catch (Exception e)
            {
                // Failures inside the scope are written to the trace and not rethrown; the item is
                // then not stored.
                Trace.WriteLine("Cache add failed due to: " + e.Message);
            }
        }



        /// <summary>
        /// Returns false when the key is absent or expired, and also when any step throws.
        /// </summary>
        public bool Contains(string key)
        {
            try
            {
                var keyBytes = GetKeyBytes(key);
                using (new CALVATRO.VALNODEX.ServiceTypes.SingleGlobalInstance(_cacheName, _singletonTimeOut))
                {
                    var cache = GetList();
                    return ContainsKey(cache, keyBytes);
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("Cache contains failed due to: " + e.Message);
            }
            return false;
        }


        private bool ContainsKey(IEnumerable<IpcContainer> list, IEnumerable<byte> key)
        {
            // Checks expiry again because a record in a cached list may have expired since it was
            // decoded.
            return list.Any(x => x.Key.SequenceEqual(key) && !x.IsExpired);
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of the key with SHA-256, giving 32 bytes for any key length; a
        /// null key makes GetBytes throw.
        /// </summary>
        private byte[] GetKeyBytes(string key)
        {
            using (var sha256 = SHA256.Create())
            {
                var keyBytes = Encoding.UTF8.GetBytes(key);
                return sha256.ComputeHash(keyBytes);
            }
        }

        /// <summary>
        /// Get an object from the cache
        /// </summary>
        /// <param name="key">id used in the Add</param>
        /// <returns></returns>
        public T Get(string key)
        {
            try
            {
                // Returns default(T) when the key is missing or expired, when a step throws, or
                // when the stored value cannot be cast to T.
                var keyBytes = GetKeyBytes(key);

                using (new CALVATRO.VALNODEX.ServiceTypes.SingleGlobalInstance(_cacheName, _singletonTimeOut))
                {
                    var cache = GetList();
                    var cacheItem = cache.FirstOrDefault(x => x.Key.SequenceEqual(keyBytes) && !x.IsExpired);
                    if (cacheItem == null)
                    {
                        return default(T);
                    }

                    // When UpdateExpire reports a changed header, the record is written back over
                    // itself; the payload length is unchanged, so UpdateContainer takes its
                    // in-place path.
                    if (cacheItem.UpdateExpire())
                    {
                        UpdateContainer(cacheItem, cacheItem);
                    }
                    // Data decodes the payload by its stored type tag, and the cast unboxes it, so
                    // T must match that stored type exactly.
                    return (T)cacheItem.Data;
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("Cache Get failed: " + e.Message);
            }
            return default(T);
        }

        /// <summary>
        /// Remove a single item from the cache
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public bool Remove(string key)
        {
            // Returns true whether or not the key was found; unlike Add, Contains and Get,
            // exceptions here reach the caller.
            var keyBytes = GetKeyBytes(key);

            using (new CALVATRO.VALNODEX.ServiceTypes.SingleGlobalInstance(_cacheName, _singletonTimeOut))
            {
                var cache = GetList();
                var cacheItem =
                    cache.FirstOrDefault(x => x.Key.SequenceEqual(keyBytes));
                if (cacheItem != null)
                {
                    ExpireContainer(cacheItem);
                }
                return true;
            }
        }


        /// <summary>
        /// Wipe the cache clean
        /// </summary>
        public void Reset()
        {
            // Saving an empty list sets count and end offset to zero and bumps the version; the
            // old bytes stay in the region but are no longer walked.
            using (new CALVATRO.VALNODEX.ServiceTypes.SingleGlobalInstance(_cacheName, _singletonTimeOut))
            {
                SaveList(new List<IpcContainer>());
            }
        }


        /// <summary>
        /// Release Memory Mapped File Resource
        /// </summary>
        public void Dispose()
        {
            //Make sure the last reference to the data stream is released
            if (_dataStreamMemRefAdded)
            {
                // Balances the DangerousAddRef from Init before the accessors and the mapping are
                // disposed.
                _mmDataAccessor.SafeMemoryMappedViewHandle.DangerousRelease();
                _mmDataAccessor.SafeMemoryMappedViewHandle.Dispose();               
            }
            _mmDataAccessor?.Dispose();
            _mmCountAccessor?.Dispose();
            _mmVersionAccessor?.Dispose();
            _mmCurrentEndAccessor?.Dispose();
            _mmf?.Dispose();
        }
        

        #region Data Serilizers

        /// <summary>
        /// Pairs an IpcHeader with its payload bytes, either decoded from the mapping or built from
        /// a new value. It converts between typed values and bytes by the header's type tag.
        /// </summary>
        internal class IpcContainer
        {
            /// <summary>
            /// Held by value. SetExpire and UpdateExpire work on a copy and assign it back only
            /// when it changed.
            /// </summary>
            private IpcHeader _header;

            /// <summary>
            /// De-serialize Compress Container
            /// </summary>
            /// <param name="header"></param>
            /// <param name="data"></param>
            /// <param name="streamLocation"></param>
            internal IpcContainer(IpcHeader header, byte[] data, long streamLocation)
            {
                _header = header;
                ObjectData = data;
                // Offset of the header inside the data region, as found by GetList.
                _streamLocation = streamLocation;
            }

            /// <summary>
            /// Create a new expiry container
            /// </summary>
            /// <param name="key"></param>
            /// <param name="data"></param>
            /// <param name="expireType"></param>
            /// <param name="slidingExpire"></param>
            internal unsafe IpcContainer(byte[] key, object data, CacheExpireTypeEnum expireType, TimeSpan slidingExpire)
            {
                _header = new IpcHeader();
                // The first expiry is now (UTC) plus the given span, and the span is also stored
                // in milliseconds in the header.
                _header.ExpiresAt = DateTime.UtcNow.Add(slidingExpire).Ticks;
                _header.ExpireType = (byte) expireType;
                fixed (byte* dest = _header.Key.FixedElementField)
                {
                    // Copies key.Length bytes into the header's fixed key buffer; keys from
                    // GetKeyBytes are 32 bytes.
                    Marshal.Copy(key, 0, (IntPtr)dest, key.Length);
                }

                _header.SlidingMilliseconds = (long) slidingExpire.TotalMilliseconds;

                // The tag chosen here drives decoding in Data; a value that matches none of the
                // listed types falls through to binary serialization.
                if (data is bool)
                {
                    _header.DataType = (byte)IpcCacheType.Boolean;
                    ObjectData = BitConverter.GetBytes((bool)data);
                }
                else if (data is byte)
                {
                    _header.DataType = (byte)IpcCacheType.Byte;
                    // A byte is stored as the two bytes of a short; Data reads back only
                    // ObjectData[0], which holds the value on a little-endian machine.
                    ObjectData = BitConverter.GetBytes((short)(byte)data);
                }
                else if (data is short)
                {
                    _header.DataType = (byte)IpcCacheType.Int16;
                    ObjectData = BitConverter.GetBytes((short)data);
                }
                else if (data is ushort)
                {
                    _header.DataType = (byte) IpcCacheType.UInt16;
                    ObjectData = BitConverter.GetBytes((ushort) data);
                }
                else if (data is int)
                {
                    _header.DataType = (byte)IpcCacheType.Int32;
                    ObjectData = BitConverter.GetBytes((int) data);
                }
                else if (data is uint)
                {
                    _header.DataType = (byte)IpcCacheType.UInt32;
                    ObjectData = BitConverter.GetBytes((uint) data);
                }
                else if (data is long)
                {
                    _header.DataType = (byte) IpcCacheType.Int64;
                    ObjectData = BitConverter.GetBytes((long) data);
                }
                else if (data is ulong)
                {
                    _header.DataType = (byte) IpcCacheType.UInt64;
                    ObjectData = BitConverter.GetBytes((ulong) data);
                }
                else if (data is double)
                {
                    _header.DataType = (byte) IpcCacheType.Double;
                    ObjectData = BitConverter.GetBytes((double) data);
                }
                else if (data is DateTime)
                {
                    _header.DataType = (byte)IpcCacheType.DateTime;
                    var v = (DateTime)data;
                    // Only Ticks are stored, so the value's Kind is lost and decodes as
                    // Unspecified.
                    ObjectData = BitConverter.GetBytes(v.Ticks);
                }
                else if (data is Guid)
                {
                    _header.DataType = (byte) IpcCacheType.Guid;
                    ObjectData = ((Guid) data).ToByteArray();
                }
                else if(data is string)
                {
                    _header.DataType = (byte)IpcCacheType.String;
                    // Strings take a variable number of UTF-8 bytes; the header length tells the
                    // reader where they end.
                    ObjectData = Encoding.UTF8.GetBytes(data.ToString());
                }
                else
                {
                    _header.DataType = (byte)IpcCacheType.Object;
                    ObjectData = BinarySerializeObject(data);
                }

                // DataLength tells GetList how many payload bytes follow the header.
                _header.DataLength = ObjectData.Length;
            }


            public bool SetExpire()
            {
                var header = _header;
                var hasChanged = header.SetExpire();
                if(hasChanged) _header = header;
                return hasChanged;
            }

            public bool IsExpired
            {
                get { return _header.IsExpired(); }
            }

            public bool UpdateExpire()
            {
                var header = _header;
                var hasChanged = header.UpdateExpire();
                if (hasChanged) _header = header;
                return hasChanged;
            }

            /// <summary>
            /// ExpiresAt of -1 maps to DateTime.MinValue, which places such records first when
            /// AddContainer orders by ExpireDate.
            /// </summary>
            public DateTime ExpireDate
            {
                get
                {
                    var expire = Header.ExpiresAt;
                    if (expire == -1)
                    {
                        return DateTime.MinValue;
                    }
                    return new DateTime(expire);
                }
            }

            
            /// <summary>
            /// -1 for containers built from a new value; only decoded containers carry a real
            /// offset.
            /// </summary>
            private long _streamLocation = -1;

            public long StreamLocation
            {
                get { return _streamLocation; }
            }

            public IpcCacheType DataType
            {
                get { return (IpcCacheType)_header.DataType; }
            }

            public int DataLength
            {
                // Taken from the payload array, not the header, so it matches exactly the bytes
                // that will be written.
                get { return ObjectData.Length; }
            }

            public TimeSpan TimeSpan
            {
                get { return TimeSpan.FromMilliseconds(_header.SlidingMilliseconds); }
            }

            public unsafe byte[] Key
            {
                get
                {
                    // Returns a copy of the whole KeySize-byte key buffer, which SequenceEqual
                    // compares against the 32-byte hash.
                    var keyBytes = new byte[IpcHeader.KeySize];
                    fixed (byte* key = _header.Key.FixedElementField)
                    {
                        Marshal.Copy((IntPtr)key, keyBytes, 0, keyBytes.Length);
                    }
                    return (keyBytes);
                }
            }

            /// <summary>
            /// This is always the byte array version of the object
            /// </summary>
            public byte[] ObjectData { get; private set; }


            /// <summary>
            /// Will return the orignally value that was passed in
            /// </summary>
            public object Data
            {
                get
                {
                    // Each case reverses the matching branch of the constructor, reading from the
                    // start of the payload.
                    switch (DataType)
                    {
                        case IpcCacheType.Int16:
                            return BitConverter.ToInt16(ObjectData, 0);
                        case IpcCacheType.UInt16:
                            return BitConverter.ToUInt16(ObjectData, 0);
                        case IpcCacheType.Int32:
                            return BitConverter.ToInt32(ObjectData, 0);
                        case IpcCacheType.UInt32:
                            return BitConverter.ToUInt32(ObjectData, 0);
                        case IpcCacheType.Int64:
                            return BitConverter.ToInt64(ObjectData, 0);
                        case IpcCacheType.UInt64:
                            return BitConverter.ToUInt64(ObjectData, 0);
                        case IpcCacheType.Double:
                            return BitConverter.ToDouble(ObjectData, 0);
                        case IpcCacheType.Guid:
                            return new Guid(ObjectData);
                        case IpcCacheType.Byte:
                            return ObjectData[0];
                        case IpcCacheType.Boolean:
                            return BitConverter.ToBoolean(ObjectData, 0);
                        case IpcCacheType.Object:
                            return BinaryDeserialize(ObjectData);
                        case IpcCacheType.DateTime:
                            return new DateTime(BitConverter.ToInt64(ObjectData, 0));
                        case IpcCacheType.String:
                            return Encoding.UTF8.GetString(ObjectData);
                        default:
                            // An unknown tag throws; Get catches this and returns default(T).
                            throw new ArgumentOutOfRangeException();

                    }
                }
            }

            internal IpcHeader Header
            {
                get
                {
                    return _header;
                }
            }



            private byte[] BinarySerializeObject(object obj)
            {
                using (var ms = new MemoryStream())
                {
                    var bf = new BinaryFormatter();
                    bf.Serialize(ms, obj);
                    // The serialized bytes become the payload, and their length becomes the
                    // header's DataLength.
                    return ms.ToArray();
                }
            }
            private object BinaryDeserialize(byte[] binaryData)
            {
                using (var ms = new MemoryStream(binaryData))
                {
                    // Deserialization uses a KnownTypesBinder built from T.
                    var bf = new BinaryFormatter { Binder = new KnownTypesBinder(typeof(T)) };
                    return bf.Deserialize(ms);
                }
            }

        }



        #endregion

    }

}
