// Stand-in for android.content.ClipboardManager (only named by an alias).
namespace Android.Content
{
    public class ClipboardManager : Java.Lang.Object
    {
    }
}
