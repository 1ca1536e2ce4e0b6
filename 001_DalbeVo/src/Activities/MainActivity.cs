using System;
using Android.App;
using Android.Content.PM;

namespace DalbeVo.Activities
{
    /// <summary>
    /// The main screen: the chat, call and contact tabs (Adapters.PagerAdapter).
    /// </summary>
    [Activity(Label = "@string/app_name", ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : AppLockableActivity, LANTAVIA.IPermissionRequestOwner
    {
        // TODO(h8..h12): OnCreate: toolbar, ViewPager with PagerAdapter and tabs, FAB (fragment's OnFabClick), search (SearchActivity with the fragment's SearchAction), menu to SettingsActivity / InputNumberActivity / ProfileActivity; action "MISSED_CALL" opens the calls tab.

        public void RequestPermission(int requestCode, Action<int, string[], Permission[]> onResult,
            params string[] permissions)
        {
            // TODO(h8..h12): RequestPermissions(permissions, requestCode) and hand OnRequestPermissionsResult for that code to onResult.
        }
    }
}
