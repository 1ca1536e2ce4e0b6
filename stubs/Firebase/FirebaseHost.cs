// Stand-in for Firebase, its host side (not Firebase API): no Firebase server exists here, so the
// host (a test, the start) hands the app what Firebase would: a push's data, or a new push token.
// Each goes to the app's service whose [IntentFilter] names Firebase's action, created for it and
// called on the caller's thread, a worker thread as Firebase's own.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Firebase.Iid;
using Firebase.Messaging;

namespace StandIn
{
    public static class FirebaseHost
    {
        /// <summary>A push arrives: the app's messaging service gets a RemoteMessage with the data.</summary>
        public static void Deliver(IDictionary<string, string> data)
        {
            var service = (FirebaseMessagingService)Create("com.google.firebase.MESSAGING_EVENT");
            service.OnMessageReceived(new RemoteMessage(data));
            service.OnDestroy();
        }

        /// <summary>The device gets a new push token, and the app's instance id service is told.</summary>
        public static void RefreshToken()
        {
            FirebaseInstanceId.Instance.DeleteInstanceId();
            var service = (FirebaseInstanceIdService)Create("com.google.firebase.INSTANCE_ID_EVENT");
            service.OnTokenRefresh();
            service.OnDestroy();
        }

        static Service Create(string action)
        {
            var type = Application.Context.GetType().Assembly.GetTypes().Single(t => typeof(Service).IsAssignableFrom(t)
                && t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(action)));
            var service = (Service)Activator.CreateInstance(type);
            service.OnCreate();
            return service;
        }
    }
}
