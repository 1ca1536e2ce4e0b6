using Android.Support.V7.App;

namespace DalbeVo.Activities
{
    /// <summary>
    /// Base of the screens that the PIN lock covers: on a return from the background (see
    /// ChatApplication.MustPerformAppLock) a set PIN is asked for before the screen shows.
    /// </summary>
    public class AppLockableActivity : AppCompatActivity
    {
        protected override void OnResume()
        {
            base.OnResume();
            // Once unlocked the screen simply shows; leaving the PIN screen closes the app's screens.
            AppLockActivity.ExecuteAsAppLock(this, x => { }, x => x.FinishAffinity(), false);
        }
    }
}
