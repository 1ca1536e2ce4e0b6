// Stand-in for Google Play services: the availability check. The stand-in device has the
// services the app needs (the Firebase stand-in), so the check answers Success.
using System.Collections.Generic;
using Android.Content;

namespace Android.Gms.Common
{
    public class ConnectionResult : Java.Lang.Object
    {
        public const int Success = 0;
    }

    public class GoogleApiAvailability : Java.Lang.Object
    {
        /// <summary>The errors a user can mend: missing, outdated, disabled, invalid or updating services.</summary>
        private static readonly Dictionary<int, string> resolvableErrors = new Dictionary<int, string>
        {
            [1] = "SERVICE_MISSING",
            [2] = "SERVICE_VERSION_UPDATE_REQUIRED",
            [3] = "SERVICE_DISABLED",
            [9] = "SERVICE_INVALID",
            [18] = "SERVICE_UPDATING",
        };

        private GoogleApiAvailability()
        {
        }

        public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability();

        public int IsGooglePlayServicesAvailable(Context context)
        {
            return ConnectionResult.Success;
        }

        public bool IsUserResolvableError(int errorCode)
        {
            return resolvableErrors.ContainsKey(errorCode);
        }

        public string GetErrorString(int errorCode)
        {
            if (errorCode == ConnectionResult.Success)
            {
                return "SUCCESS";
            }
            return resolvableErrors.TryGetValue(errorCode, out var name) ? name : "UNKNOWN_ERROR_CODE(" + errorCode + ")";
        }
    }
}
