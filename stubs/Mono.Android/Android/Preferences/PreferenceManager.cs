// Stand-in for android.preference.PreferenceManager: the app's default shared preferences, kept in
// a file of StandIn.Device.DataDirectory.
using Android.Content;

namespace Android.Preferences
{
    public class PreferenceManager : Java.Lang.Object
    {
        public static ISharedPreferences GetDefaultSharedPreferences(Context context)
        {
            return StandIn.PreferencesFile.Open(context.PackageName + "_preferences");
        }
    }
}
