/*
 * Gives tests one encode and decode path through protobuf-net's Serializer. Encode uses the
 * message's runtime type, so it also works when the static type is object, and RoundTrip chains
 * both steps.
 */
using System.IO;
using ProtoBuf;

namespace DataContract.Tests
{
    /// <summary>Encodes and decodes through ProtoBuf.Serializer, as the servers and the client do.</summary>
    internal static class Wire
    {
        public static byte[] Encode(object message)
        {
            var stream = new MemoryStream();
            Serializer.NonGeneric.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Decode<T>(byte[] bytes)
        {
            return Serializer.Deserialize<T>(new MemoryStream(bytes));
        }

        public static T RoundTrip<T>(T message)
        {
            return Decode<T>(Encode(message));
        }
    }
}
