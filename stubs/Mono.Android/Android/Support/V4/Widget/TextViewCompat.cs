// Stand-in for android.support.v4.widget (the namespace is imported; no member is used yet).
namespace Android.Support.V4.Widget
{
    public sealed class TextViewCompat : Java.Lang.Object
    {
    }
}
