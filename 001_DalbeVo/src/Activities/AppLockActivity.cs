using System;
using Android.App;
using Android.Support.V7.App;

namespace DalbeVo.Activities
{
    /// <summary>
    /// The PIN screen. Its mode comes in the int extra "AppLockActivityMode" (Unlock when absent).
    /// </summary>
    [Activity(Label = "@string/app_name")]
    public class AppLockActivity : AppCompatActivity
    {
        /// <summary>
        /// Run once the current code was entered in Unlock mode; the screen started from the
        /// settings sets them before each start.
        /// </summary>
        public static Action<Activity> tmp_OnUnlockAction;

        /// <summary>
        /// Run when the user leaves the screen without unlocking.
        /// </summary>
        public static Action<Activity> tmp_OnExitAction;

        /// <summary>
        /// Runs onUnlock with the caller at once when no PIN is set; otherwise once the PIN was
        /// entered. May be called off the UI thread.
        /// </summary>
        public static void ExecuteAsAppLock(Activity caller, Action<Activity> onUnlock, Action<Activity> onExit,
            bool flag)
        {
            if (ChatApplication.CodeLock.Length == 0)
            {
                onUnlock(caller);
                return;
            }

            // TODO(h8..h12): PIN set: open this screen; when the PIN (or fingerprint) is right run onUnlock(it), when the user leaves run onExit(it).
        }

        // TODO(h8..h12): OnCreate: PIN pad per mode (Unlock / SetOnly / ChangeCode), write ChatApplication.CodeLock, run tmp_OnUnlockAction / tmp_OnExitAction.
    }
}
