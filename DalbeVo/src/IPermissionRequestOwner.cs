using System;
using Android.Content.PM;

namespace LANTAVIA
{
    /// <summary>
    /// An activity that asks for runtime permissions on behalf of a view it hosts, such as a call
    /// row asking for the microphone, and hands the answer to the callback of the one that asked.
    /// </summary>
    public interface IPermissionRequestOwner
    {
        void RequestPermission(int requestCode, Action<int, string[], Permission[]> onResult,
            params string[] permissions);
    }
}
