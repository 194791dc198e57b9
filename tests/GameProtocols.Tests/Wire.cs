using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace GameProtocols.Tests
{
    /// <summary>Encodes and decodes through protobuf-net's Serializer, as a caller does. Hex is
    /// lower case; the spaces in an expected or received hex string only part the fields for reading.</summary>
    internal static class Wire
    {
        /// <summary>
        /// Convert.ToHexString returns upper case, so the output is lowered before comparing. An
        /// empty expected hex asserts that no bytes were written.
        /// </summary>
        public static void AssertEncodes<T>(string expectedHex, T message)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, message);
                Assert.Equal(expectedHex.Replace(" ", ""), Convert.ToHexString(stream.ToArray()).ToLowerInvariant());
            }
        }

        /// <summary>
        /// Deserialize reads to the end of the stream, so the whole hex must be exactly one
        /// message.
        /// </summary>
        public static T Decode<T>(string hex)
        {
            using (var stream = new MemoryStream(Convert.FromHexString(hex.Replace(" ", ""))))
            {
                return Serializer.Deserialize<T>(stream);
            }
        }
    }
}
