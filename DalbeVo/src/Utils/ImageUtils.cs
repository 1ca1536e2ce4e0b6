using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.Renderscripts;

namespace DalbeVo.Utils
{
    /// <summary>
    /// Bitmap helpers for photo messages.
    /// </summary>
    public static class ImageUtils
    {
        /// <summary>
        /// A blurred copy of the bitmap; the radius is in pixels, at most 25.
        /// </summary>
        public static Bitmap blurRenderScript(RenderScript rs, Bitmap source, int radius)
        {
            var result = Bitmap.CreateBitmap(source.Width, source.Height, Bitmap.Config.Argb8888);
            var input = Allocation.CreateFromBitmap(rs, source);
            var output = Allocation.CreateFromBitmap(rs, result);
            var blur = ScriptIntrinsicBlur.Create(rs, Element.U8_4(rs));
            blur.SetRadius(radius);
            blur.SetInput(input);
            blur.ForEach(output);
            output.CopyTo(result);
            return result;
        }

        /// <summary>
        /// The screen's width (X) and height (Y) in pixels.
        /// </summary>
        public static Point GetScreenSize(Context context)
        {
            var metrics = context.Resources.DisplayMetrics;
            return new Point(metrics.WidthPixels, metrics.HeightPixels);
        }

        /// <summary>
        /// The size of the image in the file, read without decoding its pixels.
        /// </summary>
        public static System.Drawing.Size ReadBitmapDimensions(string path)
        {
            var options = new BitmapFactory.Options { InJustDecodeBounds = true };
            BitmapFactory.DecodeFile(path, options);
            return new System.Drawing.Size(options.OutWidth, options.OutHeight);
        }

        /// <summary>
        /// Decodes the file at the largest power-of-two reduction that still covers the requested
        /// size.
        /// </summary>
        public static Bitmap DecodeSampledBitmapFromPath(string path, int reqWidth, int reqHeight)
        {
            var size = ReadBitmapDimensions(path);
            var sampleSize = 1;
            while (size.Width / (sampleSize * 2) >= reqWidth && size.Height / (sampleSize * 2) >= reqHeight)
            {
                sampleSize *= 2;
            }

            return BitmapFactory.DecodeFile(path, new BitmapFactory.Options { InSampleSize = sampleSize });
        }

        /// <summary>
        /// Turns the bitmap upright as the file's EXIF orientation says. Returns the same bitmap
        /// when it needs no turn.
        /// </summary>
        public static Bitmap ModifyOrientation(Bitmap bitmap, string path)
        {
            var orientation = (Orientation) new ExifInterface(path).GetAttributeInt(ExifInterface.TagOrientation,
                (int) Orientation.Normal);
            float degrees;
            switch (orientation)
            {
                case Orientation.Rotate90:
                    degrees = 90;
                    break;
                case Orientation.Rotate180:
                    degrees = 180;
                    break;
                case Orientation.Rotate270:
                    degrees = 270;
                    break;
                default:
                    return bitmap;
            }

            var matrix = new Matrix();
            matrix.PostRotate(degrees);
            return Bitmap.CreateBitmap(bitmap, 0, 0, bitmap.Width, bitmap.Height, matrix, true);
        }

        /// <summary>
        /// A copy scaled to the given size; filter smooths it.
        /// </summary>
        public static Bitmap getResizedBitmap(Bitmap source, int width, int height, bool filter) =>
            Bitmap.CreateScaledBitmap(source, width, height, filter);
    }
}
