using System;
using Android.App;
using Android.Content.PM;
using DalbeVo.Activities;

namespace DalbeVo._UI.Main.Search
{
    /// <summary>
    /// Search over contacts and calls (SearchableAdapter); the extra "SearchAction" names what a
    /// pick does: ContactsDefault, CallsDefault, CallsFromContactList or Sharing.
    /// </summary>
    [Activity(Label = "@string/app_name", ParentActivity = typeof(MainActivity))]
    public class SearchActivity : AppLockableActivity, LANTAVIA.IPermissionRequestOwner
    {
        // TODO(h8..h12): OnCreate: search field and list (SearchableAdapter) per "SearchAction"/"ExpandSearch"; Sharing sends the shared text or file ("ContentType", "IsTransfer", Data) into the picked chat.

        public void RequestPermission(int requestCode, Action<int, string[], Permission[]> onResult,
            params string[] permissions)
        {
            // TODO(h8..h12): RequestPermissions(permissions, requestCode) and hand OnRequestPermissionsResult for that code to onResult.
        }
    }
}
