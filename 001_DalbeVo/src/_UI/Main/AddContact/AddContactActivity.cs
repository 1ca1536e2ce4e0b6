using Android.App;
using DalbeVo.Activities;

namespace DalbeVo._UI.Main.AddContact
{
    /// <summary>
    /// Adds a contact by its id, with a name and a group.
    /// </summary>
    [Activity(Label = "@string/app_name")]
    public class AddContactActivity : AppLockableActivity
    {
        // TODO(h8..h12): OnCreate: id/name/group form; send AddUserRequest, show the AddUserResponse result, finish on success.
    }
}
