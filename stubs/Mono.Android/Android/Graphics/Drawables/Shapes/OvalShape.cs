// Stand-in for android.graphics.drawable.shapes (the namespace is imported; no member is used yet).
namespace Android.Graphics.Drawables.Shapes
{
    public class OvalShape : Java.Lang.Object
    {
    }
}
