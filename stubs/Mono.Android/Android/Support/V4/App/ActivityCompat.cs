// Stand-in for android.support.v4.app.ActivityCompat.
using Android.App;

namespace Android.Support.V4.App
{
    public class ActivityCompat : Java.Lang.Object
    {
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode) => activity.RequestPermissions(permissions, requestCode);
    }
}
