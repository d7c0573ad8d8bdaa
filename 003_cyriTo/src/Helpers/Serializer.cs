/*
 * Round-trips objects through JSON text with DataContractJsonSerializer. Deserialize reads a
 * string into T, and Serialize writes an object into an in-memory stream, then reads that stream
 * back as a string.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;

namespace cyriTo.Helpers
{
    public class Serializer
    {
        public static T Deserialize<T>(string json)
        {
            // The string is converted to UTF-16 (Unicode) bytes for the serializer to read.
            using (var ms = new MemoryStream(Encoding.Unicode.GetBytes(json)))
            {
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(ms);
            }
        }

        public static string Serialize<T>(T entity)
        {
            // stream from the serializer
            var stream1 = new MemoryStream();
            StreamReader sr = null;
            try
            {
                // The runtime type is used instead of T, so a derived object is written with its
                // own contract. A null entity throws here.
                var ser = new DataContractJsonSerializer(entity.GetType());
                ser.WriteObject(stream1, entity);

                // Rewinds the stream so the reader sees the whole written output.
                stream1.Seek(0, SeekOrigin.Begin);
                sr = new StreamReader(stream1);
                return sr.ReadToEnd();
            }
            finally
            {
                // Disposing the reader also disposes the stream it wraps, so the stream is
                // disposed directly only when no reader was created.
                if (sr != null)
                {
                    sr.Dispose();
                }
                else
                {
                    stream1.Dispose();
                }
            }
        }
    }
}
