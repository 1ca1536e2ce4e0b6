// Stand-in for android.support.v4.content.res (the namespace is imported; no member is used yet).
namespace Android.Support.V4.Content.Res
{
    public sealed class ResourcesCompat : Java.Lang.Object
    {
    }
}
