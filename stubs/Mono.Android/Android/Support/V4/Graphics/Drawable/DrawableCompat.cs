// Stand-in for android.support.v4.graphics.drawable (the namespace is imported; no member is used yet).
namespace Android.Support.V4.Graphics.Drawable
{
    public sealed class DrawableCompat : Java.Lang.Object
    {
    }
}
