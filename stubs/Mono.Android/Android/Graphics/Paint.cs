// Stand-in for android.graphics.PorterDuff and Typeface (the stand-in draws nothing; they are kept
// by the views that take them).
namespace Android.Graphics
{
    public class PorterDuff : Java.Lang.Object
    {
        public sealed class Mode : Java.Lang.Object
        {
            Mode()
            {
            }

            public static Mode SrcIn { get; } = new Mode();
        }
    }

    /// <summary>What a view draws on; the stand-in draws nothing.</summary>
    public class Canvas : Java.Lang.Object
    {
    }

    public class Typeface : Java.Lang.Object
    {
        Typeface(TypefaceStyle style)
        {
            Style = style;
        }

        public TypefaceStyle Style { get; }

        public static Typeface DefaultFromStyle(TypefaceStyle style) => new Typeface(style);
    }

    public enum TypefaceStyle
    {
        Normal = 0,
        Bold = 1,
    }
}
