// Stand-in for the App Center SDK: there is no App Center service here, so Start and SetUserId
// are only recorded in the process; nothing is sent anywhere.
using System;
using System.Collections.Generic;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        internal static string AppSecret { get; private set; }

        internal static List<Type> StartedServices { get; } = new List<Type>();

        internal static string UserId { get; private set; }

        public static void Start(string appSecret, params Type[] services)
        {
            lock (StartedServices)
            {
                AppSecret = appSecret;
                StartedServices.AddRange(services);
            }
        }

        public static void SetUserId(string userId)
        {
            UserId = userId;
        }
    }
}
