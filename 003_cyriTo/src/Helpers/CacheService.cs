/*
 * Caches values on disk in a folder under the temp path and keeps a copy in memory. Each key has
 * two files: the key plus .cache holds the serialized options and expiry time, and the key plus
 * .data holds the value as JSON, or as Base64 of encrypted JSON when a key was given. Reads and
 * writes for one key are chained through a per-key last-task table, so within this instance they
 * run one after another. File work also runs inside SingleGlobalInstance scopes for the key. The
 * constructors start a purge of stale files and do not wait for it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading.Tasks;

namespace cyriTo.Helpers
{
    internal class CacheService : ICacheService
    {
        private readonly string _baseStoragePath;

        /// <summary>
        /// Set only by the constructor that takes a key; when true, data files are written as
        /// Base64 of the encrypted JSON and read back the same way.
        /// </summary>
        private readonly bool _encryptData;
        private readonly string _encryptKey = string.Empty;
        /// <summary>
        /// Options and value per key, filled on each save or valid read and dropped by CacheRemove
        /// and reset; a hit here skips reading the data file.
        /// </summary>
        private readonly Dictionary<string, CacheContainer> _memoryCache = new Dictionary<string, CacheContainer>();

        /// <summary>
        /// Last started get or set task per key; each new call awaits it before starting its own,
        /// which orders calls on one key.
        /// </summary>
        private readonly Dictionary<string, Task> _cacheKeyPreviousTask = new Dictionary<string, Task>();

        private const string CacheFileIndexExt = ".cache";
        private const string CacheFileExt = ".data";
        /// <summary>
        /// Age limit for Cleanup, compared against each file's last access time.
        /// </summary>
        private TimeSpan _fileExpireIn = TimeSpan.FromDays(1);
        /// <summary>
        /// Stops a second Cleanup from starting while one is in progress.
        /// </summary>
        private bool _purgeRunning;

        public CacheService()
        {
            _baseStoragePath = Path.Combine(Path.GetTempPath(), "ec");
            // Cleanup is async void, so the constructor returns before the purge ends, and gets or
            // sets can overlap it.
            Cleanup();
        }

        public CacheService(string encryptionKey)
        {
            _baseStoragePath = Path.Combine(Path.GetTempPath(), "ec");
            _encryptData = true;
            _encryptKey = encryptionKey;
            Cleanup();
        }

        /// <summary>
        /// Removes the whole entry behind any file not accessed within _fileExpireIn. The key is
        /// the file name without its extension, so an index file and its data file map to the same
        /// key, and the second removal finds nothing left. Any failure, such as the folder not
        /// existing yet, ends the purge silently.
        /// </summary>
        private async void Cleanup()
        {
            if (_purgeRunning)
            {
                return;
            }
            _purgeRunning = true;
            try
            {
                foreach (var file in await DirectoryExtensions.GetAllFilesAsync(_baseStoragePath))
                {
                    var lastWrite = await DirectoryExtensions.GetLastAccessTimeAsync(file);
                    // With the one-day limit, a file last accessed 25 hours ago is older than now
                    // minus 24 hours and is purged.
                    if (lastWrite < DateTime.Now.Subtract(_fileExpireIn))
                    {
                        var cacheKey = Path.GetFileNameWithoutExtension(file);
                        await CacheRemove(cacheKey);
                    }
                }
            }
            catch
            {
            }
            finally
            {
                _purgeRunning = false;
            }
        }

        /// <summary>
        /// Records its own task before awaiting it, so a later call on this key waits for this
        /// read, including any index rewrite the read does.
        /// </summary>
        public async Task<T> GetDataAsync<T>(string cacheKey)
        {
            // check for previous task.
            await CacheKeyPreviousTask(cacheKey);

            var task = GetDataAsyncInternal<T>(cacheKey);

            // set new task.
            SetCacheKeyPreviousTask(cacheKey, task);

            return await task;
        }

        private async Task<T> GetDataAsyncInternal<T>(string cacheKey)
        {
            // verify files exist. 
            var indexFile = cacheKey + CacheFileIndexExt;
            var dataFile = cacheKey + CacheFileExt;

            var indexPath = Path.Combine(_baseStoragePath, indexFile);
            var dataPath = Path.Combine(_baseStoragePath, dataFile);

            // If either file is missing, the key counts as absent and default(T) is returned
            // without touching the memory copy.
            var filesExists = await FileExtensions.ExistsAsync(new[] { indexPath, dataPath });

            if (!filesExists)
            {
                return default(T);
            }
            try
            {
                var cache = _memoryCache.ContainsKey(cacheKey) ? _memoryCache[cacheKey].CacheOptions : null;

                if (cache == null)
                {
                    // not cached in memory.
                    using (new SingleGlobalInstance(cacheKey, TimeSpan.FromSeconds(10)))
                    using (var indexStream = File.OpenRead(indexPath))
                    {
                        var indexContents = await new StreamReader(indexStream).ReadToEndAsync();
                        cache = Deserialize<CacheOptionsInternal>(indexContents);
                    }
                }

                // An expired entry falls through to CacheRemove, which deletes both files and the
                // memory copy, and then default(T) is returned.
                if (IsCacheValid(cache))
                {
                    T returnData;
                    using (new SingleGlobalInstance(cacheKey, TimeSpan.FromSeconds(10)))
                    {
                        if (_memoryCache.ContainsKey(cacheKey))
                        {
                            // The stored object is cast straight to T; asking for another type
                            // throws, and the outer catch turns that into default(T).
                            returnData = (T) _memoryCache[cacheKey].Data;
                        }
                        else
                        {
                            // serialized data from file system.

                            var dataString = string.Empty;

                            using (var dataStream = File.OpenRead(dataPath))
                            {
                                var indexContents = await new StreamReader(dataStream).ReadToEndAsync();
                                dataString = indexContents;
                            }

                            if (_encryptData)
                            {
                                // The data file holds Base64 text, which is decoded to bytes
                                // before decryption with the instance key.
                                dataString = Encryption.DecryptString(Convert.FromBase64String(dataString), _encryptKey);
                            }
                            returnData = Deserialize<T>(dataString);
                        }
                        // Every valid read rewrites the index and refreshes the memory copy; for a
                        // sliding strategy this also pushes the expiry forward.
                        await CacheUpdateOptions(cacheKey, cache, returnData);
                    }
                    return returnData;
                }
                // cache not valid, purge.
                await CacheRemove(cacheKey);
            }
            catch
            {
                // Any failure in reading, decrypting or deserializing yields default(T), so
                // callers cannot tell an error from a miss.
                return default(T);
            }
            return default(T);
        }

        private bool IsCacheValid(CacheOptionsInternal c)
        {
            // Compared in UTC, matching how ExpireTime is set; a one-hour span stored at 10:00 UTC
            // is valid until just before 11:00.
            return DateTime.UtcNow < c.ExpireTime;
        }

        private async Task CacheUpdateOptions(string cacheKey, CacheOptionsInternal c, object cacheData)
        {
            // A sliding entry gets a fresh span from now on each read, so a one-hour entry read at
            // 10:30 now expires at 11:30. c is changed in place and may be the same object the
            // memory cache holds.
            if (c.CacheOptions.Strategy == CacheStrategy.Sliding)
            {
                c.ExpireTime = DateTime.UtcNow.Add(c.CacheOptions.Span);
            }

            var file = cacheKey + CacheFileIndexExt;
            var indexPath = Path.Combine(_baseStoragePath, file);

            var data = Serialize(c);

            if (await FileExtensions.ExistsAsync(indexPath))
            {
                await FileExtensions.DeleteAsync(indexPath);
            }

            using (var stream = File.Create(indexPath))
            {
                var sr = new StreamWriter(stream);
                await sr.WriteAsync(data);
                await sr.FlushAsync();
            }

            if (_memoryCache.ContainsKey(cacheKey))
            {
                _memoryCache[cacheKey].CacheOptions = c;
                _memoryCache[cacheKey].Data = cacheData;
            }
            else
            {
                _memoryCache.Add(cacheKey, new CacheContainer(c, cacheData));
            }
        }

        /// <summary>
        /// Deletes both files, skipping ones already gone, then drops the memory copy; used for
        /// expired entries and by Cleanup.
        /// </summary>
        private async Task CacheRemove(string cacheKey)
        {
            var indexFile = cacheKey + CacheFileIndexExt;
            var dataFile = cacheKey + CacheFileExt;
            var indexPath = Path.Combine(_baseStoragePath, indexFile);
            var dataPath = Path.Combine(_baseStoragePath, dataFile);
            await FileExtensions.DeleteIfExists(new[] {indexPath, dataPath});
            if (_memoryCache.ContainsKey(cacheKey))
            {
                _memoryCache.Remove(cacheKey);
            }
        }

        /// <summary>
        /// Waits for the key's last task, then records this save as the new last task, as
        /// GetDataAsync does.
        /// </summary>
        public async Task SetDataAsync<T>(string cacheKey, T content, CacheOptions cacheOptions)
        {
            // check for previous task.
            await CacheKeyPreviousTask(cacheKey);

            var task = SaveDataAsyncInternal(cacheKey, content, cacheOptions);

            // set new task.
            SetCacheKeyPreviousTask(cacheKey, task);

            await task;
        }

        private async Task SaveDataAsyncInternal<T>(string cacheKey, T content, CacheOptions cacheOpions)
        {
            // Any exception in the block is swallowed, so a failed save gives the caller no sign.
            try
            {
                using (new SingleGlobalInstance(cacheKey, TimeSpan.FromSeconds(10)))
                {
                    await DirectoryExtensions.CreateIfNotExistsAsync(_baseStoragePath);

                    var cacheDataFile = cacheKey + CacheFileExt;
                    var dataPath = Path.Combine(_baseStoragePath, cacheDataFile);

                    // Serialize uses the runtime type of content; null content throws here, and
                    // the catch drops the save.
                    var data = Serialize(content);
         
                    if (_encryptData)
                    {
                        data = Convert.ToBase64String(Encryption.EncryptString(data, _encryptKey));
                    }
 
                    // The old data file has to go first, because FileMode.CreateNew throws when
                    // the file exists.
                    if (await FileExtensions.ExistsAsync(dataPath))
                    {
                        await FileExtensions.DeleteAsync(dataPath);
                    }

                    using (var stream = File.Open(dataPath, FileMode.CreateNew, FileAccess.Write))
                    {
                        var sr = new StreamWriter(stream);
                        await sr.WriteAsync(data);
                        await sr.FlushAsync();
                    }

                    // A new options object sets the expiry to now plus the span, so each save
                    // resets the expiry whatever the strategy.
                    var insertOptions = new CacheOptionsInternal(cacheOpions);
                    await CacheUpdateOptions(cacheKey, insertOptions, content);
                    return;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Awaits the recorded task, then checks whether another call replaced it in the meantime
        /// and, if so, awaits that one too. The loop ends once the recorded task is the one just
        /// awaited. Exceptions from earlier tasks are ignored, so one failed call does not fail the
        /// next.
        /// </summary>
        private async Task CacheKeyPreviousTask(string cacheKey)
        {
            if (_cacheKeyPreviousTask.ContainsKey(cacheKey))
            {
                Task previousTask = null;

                // Process tasks until we get the latest task
                while (_cacheKeyPreviousTask[cacheKey] != previousTask)
                {
                    previousTask = _cacheKeyPreviousTask[cacheKey];

                    try
                    {
                        await previousTask;
                    }
                    catch
                    {
                    }
                }
            }
        }

        private void SetCacheKeyPreviousTask(string cacheKey, Task task)
        {
            if (_cacheKeyPreviousTask.ContainsKey(cacheKey))
            {
                _cacheKeyPreviousTask[cacheKey] = task;
            }
            else
            {
                _cacheKeyPreviousTask.Add(cacheKey, task);
            }
        }

        #region serialize

        private static T Deserialize<T>(string json)
        {
            // DataContractJsonSerializer reads from a stream, so the string is first turned into
            // UTF-16 bytes.
            using (var stream = new MemoryStream(Encoding.Unicode.GetBytes(json)))
            {
                var serializer = new DataContractJsonSerializer(typeof (T));
                return (T) serializer.ReadObject(stream);
            }
        }

        private static string Serialize<T>(T entity)
        {
            var memoryStream = new MemoryStream();
            StreamReader streamReader = null;
            try
            {
                // Takes the value's runtime type rather than T.
                var serializer = new DataContractJsonSerializer(entity.GetType());
                serializer.WriteObject(memoryStream, entity);
                memoryStream.Seek(0, SeekOrigin.Begin);
                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                // Disposing the reader also disposes the memory stream it wraps, so the stream is
                // disposed directly only when no reader was created.
                if (streamReader != null)
                {
                    streamReader.Dispose();
                }
                else
                {
                    memoryStream.Dispose();
                }
            }
        }

        #endregion

        #region Reset

        private Task ResetInternalAsync()
        {
            // Memory is cleared at once, while the folder is deleted on a thread-pool thread and
            // any error there is ignored; the per-key task table is left as is.
            _memoryCache.Clear();
            return Task.Run(() =>
            {
                try
                {
                    if (Directory.Exists(_baseStoragePath))
                    {
                        Directory.Delete(_baseStoragePath, true);
                    }
                }
                catch
                {
                }
            });
        }

        /// <summary>
        ///     remove all index and cache data.
        /// </summary>
        /// <returns></returns>
        public async Task ResetAsync()
        {
            await ResetInternalAsync();
        }

        #endregion

        #region nested classes

        /// <summary>
        /// Memory entry that holds the value as object, which GetDataAsyncInternal casts back to T.
        /// </summary>
        private class CacheContainer
        {
            public CacheContainer(CacheOptionsInternal cacheOptionsInternal, object cacheData)
            {
                CacheOptions = cacheOptionsInternal;
                Data = cacheData;
            }

            public CacheOptionsInternal CacheOptions { get; set; }
            public object Data { get; set; }
        }

        /// <summary>
        /// Contents of the index file: the caller's options plus the absolute expiry time in UTC.
        /// </summary>
        [DataContract]
        private class CacheOptionsInternal
        {
            public CacheOptionsInternal()
            {
            }

            public CacheOptionsInternal(CacheOptions cacheOptions)
            {
                CacheOptions = cacheOptions;
                // The expiry is fixed when the object is created, at now plus the span.
                ExpireTime = DateTime.UtcNow.Add(cacheOptions.Span);
            }

            [DataMember]
            public CacheOptions CacheOptions { get; set; }

            [DataMember]
            public DateTime ExpireTime { get; set; }
        }

        #endregion
    }
}
