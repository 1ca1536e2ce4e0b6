// Stand-in for android.content.ActivityNotFoundException: no activity handles an intent.
namespace Android.Content
{
    public class ActivityNotFoundException : Java.Lang.Exception
    {
        public ActivityNotFoundException(string message) : base(message)
        {
        }
    }
}
