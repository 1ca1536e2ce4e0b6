// Stand-in for android.webkit (the namespace is imported; no member is used yet).
namespace Android.Webkit
{
    public class URLUtil : Java.Lang.Object
    {
    }
}
