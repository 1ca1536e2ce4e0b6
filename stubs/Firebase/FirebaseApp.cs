// Stand-in for Firebase: FirebaseApp. Initialising makes the one default app of the process.
using Android.Content;

namespace Firebase
{
    public class FirebaseApp : Java.Lang.Object
    {
        private static FirebaseApp defaultApp;

        private FirebaseApp()
        {
        }

        public static FirebaseApp InitializeApp(Context context)
        {
            lock (typeof(FirebaseApp))
            {
                return defaultApp ?? (defaultApp = new FirebaseApp());
            }
        }
    }
}
