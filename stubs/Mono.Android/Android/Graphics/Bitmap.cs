// Stand-in for android.graphics.Bitmap and BitmapFactory. The stand-in device has no image codec:
// a bitmap keeps the encoded bytes it was decoded from and the size that their PNG, JPEG, GIF or
// BMP header gives, and compresses back to those bytes.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Android.Graphics
{
    public sealed class Bitmap : Java.Lang.Object
    {
        readonly byte[] encoded;

        internal Bitmap(byte[] encoded, int width, int height)
        {
            this.encoded = encoded;
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }

        public bool IsRecycled { get; private set; }

        public void Recycle() => IsRecycled = true;

        public async Task<bool> CompressAsync(CompressFormat format, int quality, Stream stream)
        {
            await stream.WriteAsync(encoded, 0, encoded.Length);
            return true;
        }

        public sealed class CompressFormat : Java.Lang.Object
        {
            CompressFormat()
            {
            }

            public static CompressFormat Jpeg { get; } = new CompressFormat();
        }
    }

    public class BitmapFactory : Java.Lang.Object
    {
        /// <summary>Null when the bytes are no image it knows, as on a device.</summary>
        public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            var bytes = new byte[length];
            Array.Copy(data, offset, bytes, 0, length);
            var size = ImageSize(bytes);
            return size == null ? null : new Bitmap(bytes, size.Value.Width, size.Value.Height);
        }

        static (int Width, int Height)? ImageSize(byte[] b)
        {
            int Big(int at) => b[at] << 8 | b[at + 1];
            if (b.Length >= 24 && b[0] == 0x89 && b[1] == 'P' && b[2] == 'N' && b[3] == 'G')
                return (Big(16) << 16 | Big(18), Big(20) << 16 | Big(22));
            if (b.Length >= 10 && b[0] == 'G' && b[1] == 'I' && b[2] == 'F')
                return (b[6] | b[7] << 8, b[8] | b[9] << 8);
            if (b.Length >= 26 && b[0] == 'B' && b[1] == 'M')
                return (BitConverter.ToInt32(b, 18), Math.Abs(BitConverter.ToInt32(b, 22)));
            if (b.Length >= 4 && b[0] == 0xFF && b[1] == 0xD8)
            {
                // Walk the JPEG segments to the first start-of-frame marker.
                for (int at = 2; at + 9 < b.Length;)
                {
                    if (b[at] != 0xFF)
                        return null;
                    int marker = b[at + 1];
                    if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
                        return (Big(at + 7), Big(at + 5));
                    at += 2 + Big(at + 2);
                }
            }
            return null;
        }
    }

    public class Point : Java.Lang.Object
    {
        public int X;
        public int Y;

        public Point(int x, int y)
        {
            X = x;
            Y = y;
        }
    }
}
