/*
 * Turns objects into DataContractSerializer XML bytes and back, both through a per-type instance
 * class and through static generic methods. The string helpers pass through UTF-8, and Copy chains
 * a write and a read to clone an object through its data contract.
 */
using System.Runtime.Serialization;
using System.Text;
using System.IO;

namespace Garvifen.Common.BusinessObjects.Archiver
{
    public class Serializer<T>
    {
        public byte[] WriteObject(T data)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, data);
                // ToArray returns only the bytes written, so the result is exactly the serialized
                // XML.
                return ms.ToArray();
            }
        }

        public T ExtractObject(byte[] data)
        {
            var serializer = new DataContractSerializer(typeof(T));
            return (T)serializer.ReadObject(new MemoryStream(data));
        }
    }

    public static class Serializer
    {
        public static byte[] WriteObject<T>(T data)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var ms = new MemoryStream())
            {
                serializer.WriteObject(ms, data);
                return ms.ToArray();
            }
        }

        public static string WriteToString<T>(T data)
        {
            var bytes = WriteObject(data);
            // WriteObject on a stream emits UTF-8 XML, so decoding as UTF-8 gives text that
            // ExtractObject<T>(string) can read back.
            return Encoding.UTF8.GetString(bytes);
        }

        public static T ExtractObject<T>(string data)
        {
            return ExtractObject<T>(Encoding.UTF8.GetBytes(data));
        }

        public static T ExtractObject<T>(byte[] data)
        {
            var serializer = new DataContractSerializer(typeof(T));

            using (var ms = new MemoryStream(data))
            {
                return (T)serializer.ReadObject(ms);
            }
        }

        /// <summary>
        /// This is a deep copy by round trip: only members the data contract writes reach the
        /// clone, and the rest stay at their defaults.
        /// </summary>
        public static T Copy<T>(T data)
        {
            return ExtractObject<T>(WriteObject(data));
        }
    }
}
