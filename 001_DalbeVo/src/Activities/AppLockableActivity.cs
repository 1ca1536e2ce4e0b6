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
            // TODO(h8..h12): if ChatApplication.CodeLock is set and MustPerformAppLock(), open AppLockActivity (default mode) over this screen.
        }
    }
}
