// Stand-in for android.graphics.Color (Xamarin's struct): an ARGB colour.
namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public byte A => (byte)(argb >> 24);

        public byte R => (byte)(argb >> 16);

        public byte G => (byte)(argb >> 8);

        public byte B => (byte)argb;

        public int ToArgb() => argb;

        public static implicit operator int(Color color) => color.argb;
    }
}
