// Stand-in for android.util.DisplayMetrics: the stand-in device's screen, 1080 x 1920 pixels.
namespace Android.Util
{
    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; } = 1080;

        public int HeightPixels { get; set; } = 1920;
    }
}
