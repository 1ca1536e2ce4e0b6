// Stand-in for android.text.style (the namespace is imported; no member is used yet).
namespace Android.Text.Style
{
    public class StyleSpan : Java.Lang.Object
    {
    }
}
