// Stand-in for android.graphics.Bitmap and BitmapFactory. The stand-in device has no image codec:
// a bitmap keeps the encoded bytes it was decoded from and the size that their PNG, JPEG, GIF or
// BMP header gives, and compresses back to those bytes. Turning, scaling and blurring change the size
// only.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Android.Graphics
{
    public sealed class Bitmap : Java.Lang.Object
    {
        internal byte[] encoded;

        internal Bitmap(byte[] encoded, int width, int height)
        {
            this.encoded = encoded;
            Width = width;
            Height = height;
        }

        public int Width { get; }

        public int Height { get; }

        public bool IsRecycled { get; private set; }

        /// <summary>
        /// Only the flag is set: this bitmap still works afterwards, whereas Android's recycled
        /// bitmaps throw when used.
        /// </summary>
        public void Recycle() => IsRecycled = true;

        public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(new byte[0], width, height);

        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            // Only the matrix's rotation counts, and x, y and filter are ignored: a 640 by 480
            // region turned 90 degrees gives 480 by 640.
            bool turned = m != null && m.Degrees % 180 != 0;
            return new Bitmap(source.encoded, turned ? height : width, turned ? width : height);
        }

        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter) =>
            new Bitmap(src.encoded, dstWidth, dstHeight);

        public async Task<bool> CompressAsync(CompressFormat format, int quality, Stream stream)
        {
            // Writes the decoded bytes whatever the format and quality, so a PNG stays a PNG where
            // Android would encode a JPEG.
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

        public sealed class Config : Java.Lang.Object
        {
            Config()
            {
            }

            public static Config Argb8888 { get; } = new Config();
        }
    }

    /// <summary>Keeps the rotation it was given.</summary>
    public class Matrix : Java.Lang.Object
    {
        internal float Degrees;

        public bool PostRotate(float degrees)
        {
            Degrees += degrees;
            return true;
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

        /// <summary>Null when the file is missing or no image it knows; OutWidth/OutHeight get the
        /// size after InSampleSize.</summary>
        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            var bytes = File.Exists(pathName) ? File.ReadAllBytes(pathName) : new byte[0];
            var size = ImageSize(bytes);
            if (size == null)
                return null;
            // Divides by the sample as given, while Android rounds it down to a power of two: 3 on
            // a 1000-pixel width gives 333 here, 500 on a device.
            int sample = Math.Max(1, opts?.InSampleSize ?? 1);
            int width = size.Value.Width / sample, height = size.Value.Height / sample;
            if (opts != null)
            {
                opts.OutWidth = width;
                opts.OutHeight = height;
            }
            return opts?.InJustDecodeBounds == true ? null : new Bitmap(bytes, width, height);
        }

        public class Options : Java.Lang.Object
        {
            public bool InJustDecodeBounds { get; set; }

            public int InSampleSize { get; set; }

            public int OutWidth { get; set; }

            public int OutHeight { get; set; }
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
