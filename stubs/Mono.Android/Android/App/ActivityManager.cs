// Stand-in for android.app.ActivityManager: how visible the app is, from its activities' states.
namespace Android.App
{
    public class ActivityManager : Java.Lang.Object
    {
        public static void GetMyMemoryState(RunningAppProcessInfo outState)
        {
            outState.Importance = StandIn.Components.Importance();
        }

        public class RunningAppProcessInfo : Java.Lang.Object
        {
            public Importance Importance { get; set; }
        }
    }

    public enum Importance
    {
        Foreground = 100,
        Visible = 200,
        Cached = 400,
    }
}
