// Stand-in for the android.content.ComponentCallbacks2 trim levels.
namespace Android.Content
{
    public enum TrimMemory
    {
        UiHidden = 20,
    }
}
