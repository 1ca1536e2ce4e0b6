using System;
using System.IO;
using Google.Protobuf;

namespace DalbeVo
{
    /// <summary>
    /// One connection to the chat server over a stream. Each protocol Message travels
    /// length-delimited: a varint length, then the message bytes (the same framing as
    /// WriteDelimitedTo / ParseDelimitedFrom).
    /// </summary>
    public class Client<T> : IDisposable
    {
        private readonly Stream stream;
        private readonly object writeLock = new object();

        private Client(Stream stream)
        {
            this.stream = stream;
        }

        public static Client<T> FromStream(Stream stream)
        {
            return new Client<T>(stream);
        }

        /// <summary>
        /// Writes the whole frame at once, so messages sent from several threads never interleave.
        /// </summary>
        public void Send(Message message)
        {
            var buffer = new MemoryStream();
            message.WriteDelimitedTo(buffer);
            lock (writeLock)
            {
                stream.Write(buffer.GetBuffer(), 0, (int) buffer.Length);
                stream.Flush();
            }
        }

        /// <summary>
        /// Blocks until the next message arrives. Returns null when the other side closed the stream
        /// between two messages; a stream that ends inside a message throws.
        /// </summary>
        public Message Receive()
        {
            int length = 0;
            for (int shift = 0; ; shift += 7)
            {
                int b = stream.ReadByte();
                if (b < 0)
                {
                    if (shift == 0)
                    {
                        return null;
                    }

                    throw new EndOfStreamException();
                }

                length |= (b & 0x7F) << shift;
                if ((b & 0x80) == 0)
                {
                    break;
                }
            }

            var data = new byte[length];
            stream.ReadExactly(data, 0, length);
            return Message.Parser.ParseFrom(data);
        }

        public void Dispose()
        {
            stream.Dispose();
        }
    }
}
