using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using System.Text;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers
{
    /// <summary>
    /// Converts objects to XML or JSON text and back with the data contract serializers, so
    /// services and clients exchange the same text form.
    /// </summary>
    public static class SerializationHelper
    {
        /// <summary>
        /// Writes the data contract XML of data and returns it as a string with an XML declaration
        /// put in front.
        /// </summary>
        public static String Serialize<T>(T data)
        {
            using (var stream = new MemoryStream())
            {
                var serializer = new DataContractSerializer(typeof(T));
                serializer.WriteObject(stream, data);
                stream.Seek(0, SeekOrigin.Begin);
                // StreamReader detects the byte order mark and otherwise reads UTF-8, which is
                // what WriteObject writes by default.
                var reader = new StreamReader(stream);
                var xml = reader.ReadToEnd();

                // The declaration says UTF-16 because Deserialize reads the string back as UTF-16
                // bytes; the body itself was written as UTF-8.
                return @"<?xml version=""1.0"" encoding=""UTF-16"" ?>" + Environment.NewLine + xml;
            }
        }

        /// <summary>
        /// Converts an XML document into a Serializable object
        /// </summary>
        /// <typeparam name="T">The object type being used for deserialization</typeparam>
        /// <param name="xml">The XML document to convert into an object</param>
        /// <returns></returns>
        public static T Deserialize<T>(String xml)
        {
            // The text is encoded as UTF-16 to agree with the declaration that Serialize puts in
            // front.
            using (var stream = new MemoryStream(Encoding.Unicode.GetBytes(xml)))
            {
                var serializer = new DataContractSerializer(typeof(T));
                // The cast throws if the root element names a contract other than T.
                var data = (T) serializer.ReadObject(stream);
                return data;
            }
        }

        /// <summary>
        /// Serilizes an object to Json format
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data">The object being serialized</param>
        /// <returns>The object Serialized to Json format</returns>
        public static String JsonSerialize<T>(T data)
        {
            // Stream disposal also ends the reader, which is never disposed on its own.
            using (var stream = new MemoryStream())
            {
                var serializer = new DataContractJsonSerializer(typeof(T));
                serializer.WriteObject(stream, data);
                stream.Seek(0, SeekOrigin.Begin);
                var reader = new StreamReader(stream);
                // The serializer writes UTF-8 JSON, which the reader returns as a string.
                var json = reader.ReadToEnd();

                return json;
            }
        }

        /// <summary>
        /// Serilizes an object to Json format
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data">The object being serialized</param>
        /// <param name="knownTypes">Known types for the DataContractJsonSerializer</param>
        /// <returns>The object Serialized to Json format</returns>
        public static String JsonSerialize<T>(T data, IEnumerable<Type> knownTypes)
        {
            using (var stream = new MemoryStream())
            {
                // Known types let derived classes be written where a base type is declared; the
                // serializer then adds a __type hint to each one.
                var serializer = new DataContractJsonSerializer(typeof(T), knownTypes);
                serializer.WriteObject(stream, data);
                stream.Seek(0, SeekOrigin.Begin);
                var reader = new StreamReader(stream);
                var json = reader.ReadToEnd();

                // Removes the __type attribute that the serializer attaches to every known class
                foreach (var type in knownTypes.Where(x => x.IsClass))
                {
                    // The pattern includes the trailing comma, so a hint is removed only where it
                    // is followed by another member. Example: a class Foo in namespace A.B
                    // produces "__type":"Foo:#A.B", as its first member.
                    var textToRemove = string.Format("\"__type\":\"{0}:#{1}\",", type.Name, type.Namespace);
                    json = json.Replace(textToRemove, "");
                }
                return json;
            }
        }

        /// <summary>
        /// Converts an JSON document into a Serializable object
        /// </summary>
        /// <typeparam name="T">The object type being used for deserialization</typeparam>
        /// <param name="message">The JSON document to convert into an object</param>
        /// <returns></returns>
        public static T JsonDeserialize<T>(string message)
        {
            // Encoded as UTF-8 to match the encoding that JsonSerialize reads back.
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(message)))
            {
                // No known types are passed, so JSON holding derived types that still carry __type
                // hints cannot be resolved to those types here.
                var serializer = new DataContractJsonSerializer(typeof(T));
                var data = (T)serializer.ReadObject(stream);
                return data;
            }
        }

        /// <summary>
        /// Converts an JSON document into a Serializable object
        /// </summary>
        /// <param name="message">The JSON document to convert into an object</param>
        /// <param name="messageType">The object type being used for deserialization</param>
        /// <returns></returns>
        public static Object JsonDeserialize(String message, Type messageType)
        {
            // This is the non-generic form for callers that only know the target type at run time.
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(message)))
            {
                var serializer = new DataContractJsonSerializer(messageType);
                var data = serializer.ReadObject(stream);
                return data;
            }
        }

        /// <summary>
        /// Writes a [Serializable] object in the binary formatter's form.
        /// </summary>
        public static byte[] BinarySerializeObject(object data)
        {
            using (var stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, data);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Reads back an object that BinarySerializeObject wrote, creating only the known types
        /// given and those their fields declare (see KnownTypesBinder); any other type is refused.
        /// </summary>
        public static object BinaryDeserializeText(byte[] data, params Type[] knownTypes)
        {
            using (var stream = new MemoryStream(data))
            {
                return new BinaryFormatter { Binder = new KnownTypesBinder(knownTypes) }.Deserialize(stream);
            }
        }
    }
}
