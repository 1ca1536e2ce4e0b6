using System.Runtime.InteropServices;
using Google.Protobuf;

namespace DalbeVo.Utils
{
    public static class ByteStringExtensions
    {
        /// <summary>
        /// The ByteString's own array when it holds exactly one, else a copy. The caller must not
        /// change the bytes.
        /// </summary>
        public static byte[] GetUnsafeBuffer(this ByteString bytes) =>
            MemoryMarshal.TryGetArray(bytes.Memory, out var segment) && segment.Offset == 0 &&
            segment.Count == segment.Array.Length
                ? segment.Array
                : bytes.ToByteArray();
    }
}
