/*
 * Wraps synchronous System.IO file checks and deletions in thread-pool tasks so callers can await
 * them, and the array overloads walk their paths in order inside a single task.
 */
using System.IO;
using System.Threading.Tasks;

namespace cyriTo.Helpers
{
    public static class FileExtensions
    {
        public static Task<bool> ExistsAsync(string path)
        {
            return Task.Factory.StartNew(() =>
            {
                return File.Exists(path);
            });
        }

        public static Task<bool> ExistsAsync(string[] paths)
        {
            return Task.Factory.StartNew(() =>
            {
                var returnObject = true;

                // Stops at the first missing path and returns false, while an empty array yields
                // true.
                foreach (var path in paths)
                {
                    if (!File.Exists(path))
                    {
                        return false;
                    }
                }
                return returnObject;
            });
        }

        public static Task DeleteIfExists(string path)
        {
            return Task.Factory.StartNew(() =>
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            });
        }

        public static Task DeleteIfExists(string[] paths)
        {
            return Task.Factory.StartNew(() =>
            {
                // Deletes the paths in order, and if one deletion throws, the later paths are left
                // untouched and the task faults.
                foreach (var path in paths)
                {
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                    }
                }
            });
        }

        public static Task DeleteAsync(string path)
        {
            return Task.Factory.StartNew(() =>
            {
                // Unlike DeleteIfExists, this makes no existence check before deleting.
                File.Delete(path);
            });
        }

        /// <summary>
        /// This is the only extension-method form here, callable as fileInfo.DeleteAsync().
        /// </summary>
        public static Task DeleteAsync(this FileInfo fi)
        {
            return Task.Factory.StartNew(() =>
            {
                fi.Delete();
            });
        }
    }
}
