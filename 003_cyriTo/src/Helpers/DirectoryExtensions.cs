/*
 * Wraps blocking directory and file-time calls in Task.Factory.StartNew so callers can await them,
 * and any exception from a wrapped call surfaces when its task is awaited.
 */
using System;
using System.IO;
using System.Threading.Tasks;

namespace cyriTo.Helpers
{
    public static class DirectoryExtensions
    {
        public static Task CreateIfNotExistsAsync(string path)
        {
            return Task.Factory.StartNew(() =>
            {
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
            });
        }

        public static Task<string[]> GetAllFilesAsync(string path)
        {
            return Task.Factory.StartNew(() => Directory.GetFiles(path));
        }

        public static Task<DateTime> GetLastAccessTimeAsync(string path)
        {
            // Returns the file's last access time in local time.
            return Task.Factory.StartNew(() => File.GetLastAccessTime(path));
        }
    }
}
